/*
 * Exposes the server class TalleBex.VerarbAufwand to .NET through a CacheConnection: each instance
 * reads and writes that object's eight properties on the server, and static wrappers run its class
 * methods. Each accessor or wrapper that builds a method signature follows one sequence under a
 * lock on the connection: set GeneratedAssembly, take a signature, declare the return type, add
 * arguments in server order, run the call by name, and read the result, including by-reference
 * arguments by position. In the finally block it clears the signature and calls PostProcessing.
 * The static constructor fills checksum tables for properties, methods and the query, and
 * registers the type with CacheConnection; ValidateRuntimeMetaInfo later checks those tables
 * against the class definition fetched from the server. Open and OpenId load existing server
 * objects by binary or string id, and Extent returns an unexecuted command for the class's extent
 * procedure.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
using System.Collections.Generic;


namespace TalleBex
{
	/// <summary>
	/// The inherited members used below come from CachePersistent: Connection, Init,
	/// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal,
	/// DeleteIdInternal and KillExtentInternal helpers. Instance members work through the object's
	/// own Connection. Static members take a CacheConnection as their first parameter and need no
	/// instance.
	/// </summary>
	public class VerarbAufwand : CachePersistent
	{
		/// <summary>
		/// Routes every call in this class. It is passed to Init, RunClassMethodS, OpenProxyObj,
		/// the Internal helpers, AddClientTypeDescr and GetGenRuntimeClassDef, so changing it
		/// retargets the whole class. The Extent command text spells the same name out by hand, so
		/// the two must change together.
		/// </summary>
		public const string ServerClassName = "TalleBex.VerarbAufwand";
		/// <summary>
		/// Used only as the first argument to objClassDef.Validate in ValidateRuntimeMetaInfo;
		/// nothing in this class reads it otherwise.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Keys are the same method-name strings the wrappers pass to RunClassMethodS or
		/// RunMethodS, including the leading % on system methods, for example "%DeleteExtent". The
		/// static constructor fills it with 38 entries, and Validate receives it.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict;
		/// <summary>
		/// Holds a single entry, for Extent, which is the only CacheQuery method in the class.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict;
		/// <summary>
		/// One entry per property, eight in all, in alphabetical order of name. Each entry repeats
		/// the three numbers found in that property's PropertyAttributes.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, which then fills it with a copy of
		/// PropertyInfoColn.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the class is first used, so the tables are complete before any member
		/// reads them. The capacities 38, 1 and 8 equal the number of Add calls that follow into
		/// each collection. Dictionary.Add throws ArgumentException on a repeated key, so a
		/// duplicated method name below would make type initialization fail. Every later use of the
		/// class would then throw TypeInitializationException.
		/// </summary>
		static VerarbAufwand()
		{
			CheckSumMethodDict = new Dictionary<string, int>(38);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(8);
			// This is a process-wide registration of this .NET type under the server class name,
			// and it happens once because the static constructor runs once.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerarbAufwand));

			// Each entry must stay in step with the attributes on its property. For example,
			// Ansatz carries 14, 0, 50725 both here and on its getter and setter, so editing one
			// side alone makes them disagree.
			PropertyInfoColn.Add(new PropertyInfo("Ansatz", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("AnzahlMitarbeiter", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 46620L));
			PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Betrag", 14, 0, 14884L));
			PropertyInfoColn.Add(new PropertyInfo("Bezugsart", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("VerarbAuftrag", 0, 0, 8586L));
			// Equal values under different keys are allowed; the ...IsValid entries, for example,
			// all share 4756. Only the keys must be distinct.
			CheckSumMethodDict.Add("%ComposeOid"  , 25785);
			CheckSumMethodDict.Add("%DeleteExtent"  , 56782);
			CheckSumMethodDict.Add("%IsA"  , 40977);
			CheckSumMethodDict.Add("%SaveIndices"  , 30436);
			CheckSumMethodDict.Add("AnsatzDisplayToLogical"  , 34006);
			CheckSumMethodDict.Add("AnsatzIsValid"  , 4756);
			CheckSumMethodDict.Add("AnsatzLogicalToDisplay"  , 50385);
			CheckSumMethodDict.Add("AnzahlMitarbeiterDisplayToLogical"  , 20538);
			CheckSumMethodDict.Add("AnzahlMitarbeiterIsValid"  , 4756);
			CheckSumMethodDict.Add("AnzahlMitarbeiterLogicalToDisplay"  , 26184);
			CheckSumMethodDict.Add("ArtikelGetObject"  , 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId"  , 4555);
			CheckSumMethodDict.Add("ArtikelIndexExists"  , 32100);
			CheckSumMethodDict.Add("ArtikelIsValid"  , 30030);
			CheckSumMethodDict.Add("ArtikelSetObject"  , 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId"  , 27957);
			CheckSumMethodDict.Add("BemerkungDisplayToLogical"  , 59650);
			CheckSumMethodDict.Add("BemerkungIsValid"  , 4756);
			CheckSumMethodDict.Add("BemerkungLogicalToDisplay"  , 59650);
			CheckSumMethodDict.Add("BetragDisplayToLogical"  , 34006);
			CheckSumMethodDict.Add("BetragIsValid"  , 4756);
			CheckSumMethodDict.Add("BetragLogicalToDisplay"  , 50385);
			CheckSumMethodDict.Add("BezugsartDisplayToLogical"  , 20538);
			CheckSumMethodDict.Add("BezugsartIsValid"  , 4756);
			CheckSumMethodDict.Add("BezugsartLogicalToDisplay"  , 26184);
			CheckSumMethodDict.Add("GetBetragClass"  , 7413);
			CheckSumMethodDict.Add("IDKEYDelete"  , 46328);
			CheckSumMethodDict.Add("IDKEYExists"  , 13237);
			CheckSumMethodDict.Add("IDKEYOpen"  , 37942);
			CheckSumMethodDict.Add("MengeDisplayToLogical"  , 34006);
			CheckSumMethodDict.Add("MengeIsValid"  , 4756);
			CheckSumMethodDict.Add("MengeLogicalToDisplay"  , 50385);
			CheckSumMethodDict.Add("VerarbAuftragGetObject"  , 44394);
			CheckSumMethodDict.Add("VerarbAuftragGetObjectId"  , 4555);
			CheckSumMethodDict.Add("VerarbAuftragIndexExists"  , 22811);
			CheckSumMethodDict.Add("VerarbAuftragIsValid"  , 30030);
			CheckSumMethodDict.Add("VerarbAuftragSetObject"  , 15000);
			CheckSumMethodDict.Add("VerarbAuftragSetObjectId"  , 27957);
			// The key matches the Extent method name and the suffix of the procedure called in its
			// command text.
			CheckSumQueryDict.Add("Extent" , 31551);

		}


		/// <summary>
		/// Does not call Init, so this constructor creates or binds no server object. Property
		/// access on such an instance goes through AssertIsConnected first.
		/// </summary>
		public VerarbAufwand()
			: base()
		{ }


		/// <summary>
		/// Binds the instance to a new server object of ServerClassName through Init and forwards
		/// args. Because args is params, a call with only conn also fits here. C# still picks the
		/// (conn) overload below, since a match without params expansion beats one that needs it.
		/// </summary>
		public VerarbAufwand( CacheConnection conn, params object[] args )
			: base()
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above, with no extra arguments forwarded to Init.
		/// </summary>
		public VerarbAufwand( CacheConnection conn )
			: base()
		{
			Init(conn, ServerClassName);
		}







		#region Properties


		/// <summary>
		/// Every read and every write is a server round trip through GetPropertyS or SetPropertyS,
		/// and nothing is cached in this class. Reading Ansatz twice therefore makes two calls.
		/// </summary>
		public virtual decimal? Ansatz
		{	[CacheMethod]
			[PropertyAttributes(14,0,50725)]
			get
			{
				// Each wrapper in this class that builds a signature locks the same connection
				// object. Two such calls through one connection therefore run one after the other,
				// and cannot interleave between building a signature and reading its result.
				lock (Connection)
				{

					// Runs before the signature is taken, so if it throws, there is no signature
					// yet and the finally block below is never entered.
					AssertIsConnected();
					// Set again on every call rather than once. Whatever value the property held
					// before, the call that follows sees the assembly that contains this class.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						// The return type code and the cast two lines below go together. In this
						// class, 14 is always paired with CacheDecimalReturnValue, so change both
						// or neither.
						methSig.SetReturnType(Connection, 14);
						GetPropertyS("Ansatz", methSig);
						// If ReturnValue is of another type, this cast throws
						// InvalidCastException, which propagates after the finally block runs.
						return ((CacheDecimalReturnValue)(methSig.ReturnValue)).Value;
					}
						finally
					{
						// Clear and PostProcessing run whether the call returned or threw, so a
						// failed call does not leave this call's arguments or return type on the
						// signature.
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			// The setter sends value as the only argument. The false flag marks it by-value, as in
			// every setter here, and a null decimal? is handed to Add unchanged.
			[CacheMethod]
			[PropertyAttributes(14,0,50725)]
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						methSig.Add(value,false);
						SetPropertyS("Ansatz", methSig);
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Integer property read as long?. Code 1 is paired with CacheIntReturnValue wherever it
		/// appears in this class.
		/// </summary>
		public virtual long? AnzahlMitarbeiter
		{	[CacheMethod]
			[PropertyAttributes(1,0,30524)]
			get
			{
				lock (Connection)
				{

					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						methSig.SetReturnType(Connection, 1);
						GetPropertyS("AnzahlMitarbeiter", methSig);
						return ((CacheIntReturnValue)(methSig.ReturnValue)).Value;
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			[CacheMethod]
			[PropertyAttributes(1,0,30524)]
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						// Assigning an int works through C#'s implicit conversion from int to
						// long?.
						methSig.Add(value,false);
						SetPropertyS("AnzahlMitarbeiter", methSig);
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Object-valued property. The return type is declared with a .NET Type instead of a
		/// numeric code, and the result is cast twice: first to CacheObjReturnValue, then its Value
		/// to VelleLor.Artikel. A null Value passes through both casts as null.
		/// </summary>
		public virtual VelleLor.Artikel Artikel
		{	[CacheMethod(FormalSpec="",ReturnType="VelleLor.Artikel",SwizzleCount=0)]
			[PropertyAttributes(0,0,46620)]
			get
			{
				lock (Connection)
				{

					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						methSig.SetReturnType(Connection, typeof(VelleLor.Artikel));
						GetPropertyS("Artikel", methSig);
						return (VelleLor.Artikel)((CacheObjReturnValue)(methSig.ReturnValue)).Value;
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			[CacheMethod(FormalSpec="value:VelleLor.Artikel",ReturnType="",SwizzleCount=0)]
			[PropertyAttributes(0,0,46620)]
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						// Objects go through the Add overload that also takes the connection. The
						// property setters pass null as the type argument, while the IndexExists
						// wrappers pass typeof of the declared class.
						methSig.Add(value,Connection,null,false);
						SetPropertyS("Artikel", methSig);
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// String property. Code 4 is paired with CacheStringReturnValue in every use in this
		/// class.
		/// </summary>
		public virtual string Bemerkung
		{	[CacheMethod]
			[PropertyAttributes(4,0,1518)]
			get
			{
				lock (Connection)
				{

					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						methSig.SetReturnType(Connection, 4);
						GetPropertyS("Bemerkung", methSig);
						return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			[CacheMethod]
			[PropertyAttributes(4,0,1518)]
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						methSig.Add(value,false);
						SetPropertyS("Bemerkung", methSig);
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Has a getter only, so assignments to Betrag do not compile against this class, and the
		/// value can only be read from the server. GetBetragClass is a separate static call that
		/// also returns a decimal, given an object id string.
		/// </summary>
		public virtual decimal? Betrag
		{	[CacheMethod]
			[PropertyAttributes(14,0,14884)]
			get
			{
				lock (Connection)
				{

					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						methSig.SetReturnType(Connection, 14);
						GetPropertyS("Betrag", methSig);
						return ((CacheDecimalReturnValue)(methSig.ReturnValue)).Value;
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
		}


		/// <summary>
		/// Built the same way as AnzahlMitarbeiter, with the same code 1 and the same attribute
		/// numbers.
		/// </summary>
		public virtual long? Bezugsart
		{	[CacheMethod]
			[PropertyAttributes(1,0,30524)]
			get
			{
				lock (Connection)
				{

					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						methSig.SetReturnType(Connection, 1);
						GetPropertyS("Bezugsart", methSig);
						return ((CacheIntReturnValue)(methSig.ReturnValue)).Value;
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			[CacheMethod]
			[PropertyAttributes(1,0,30524)]
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						methSig.Add(value,false);
						SetPropertyS("Bezugsart", methSig);
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Built the same way as Ansatz, and carries the same attribute numbers.
		/// </summary>
		public virtual decimal? Menge
		{	[CacheMethod]
			[PropertyAttributes(14,0,50725)]
			get
			{
				lock (Connection)
				{

					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						methSig.SetReturnType(Connection, 14);
						GetPropertyS("Menge", methSig);
						return ((CacheDecimalReturnValue)(methSig.ReturnValue)).Value;
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			[CacheMethod]
			[PropertyAttributes(14,0,50725)]
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						methSig.Add(value,false);
						SetPropertyS("Menge", methSig);
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// VerarbAuftrag is unqualified here, so it resolves within the TalleBex namespace.
		/// Artikel, by contrast, is written out as VelleLor.Artikel.
		/// </summary>
		public virtual VerarbAuftrag VerarbAuftrag
		{	[CacheMethod(FormalSpec="",ReturnType="TalleBex.VerarbAuftrag",SwizzleCount=0)]
			[PropertyAttributes(0,0,8586)]
			get
			{
				lock (Connection)
				{

					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						methSig.SetReturnType(Connection, typeof(VerarbAuftrag));
						GetPropertyS("VerarbAuftrag", methSig);
						return (VerarbAuftrag)((CacheObjReturnValue)(methSig.ReturnValue)).Value;
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			[CacheMethod(FormalSpec="value:TalleBex.VerarbAuftrag",ReturnType="",SwizzleCount=0)]
			[PropertyAttributes(0,0,8586)]
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSig = Connection.GetMtdSignature();
					try
					{
						// As with Artikel, the object goes through the connection-aware Add
						// overload with a null type argument.
						methSig.Add(value,Connection,null,false);
						SetPropertyS("VerarbAuftrag", methSig);
					}
						finally
					{
						methSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		#endregion


		#region Class Methods



		/// <summary>
		/// Static wrappers call class methods on the server. They take conn explicitly, lock it,
		/// and never call AssertIsConnected. Nothing is read back here, which matches the %Void
		/// return type declared in the attribute.
		/// </summary>
		[CacheMethod(FormalSpec="id:%String",ReturnType="%Void",SwizzleCount=0)]
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, -1);
				methSig.Add(id,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methSig);
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// Arguments are added in server order: concurrency at index 0, deletecount at 1 and
		/// instancecount at 2. The true flags mark the last two as by-reference, and after the call
		/// their new values are copied from Arguments[1] and Arguments[2]. Inserting an Add before
		/// them would shift these indices.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(concurrency,false);
				methSig.Add(deletecount,true);
				methSig.Add(instancecount,true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methSig);
				// Both ref parameters are overwritten after every call that completes, whatever
				// the caller passed in.
				deletecount = ((CacheStringArgument)(methSig.Arguments[1])).Value;
				instancecount = ((CacheStringArgument)(methSig.Arguments[2])).Value;
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// pInitializeExtent is added last, at index 3, so the by-reference slots stay at 1 and 2
		/// and the read-back lines match the shorter overload exactly.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(concurrency,false);
				methSig.Add(deletecount,true);
				methSig.Add(instancecount,true);
				methSig.Add(pInitializeExtent,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methSig);
				deletecount = ((CacheStringArgument)(methSig.Arguments[1])).Value;
				instancecount = ((CacheStringArgument)(methSig.Arguments[2])).Value;
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}







		/// <summary>
		/// The result comes back through code 1 and CacheIntReturnValue as long?, although the
		/// attribute says %Boolean. The IndexExists and Exists wrappers, by contrast, use code 9
		/// and get bool?.
		/// </summary>
		[CacheMethod(FormalSpec="isclass:%String",ReturnType="%Boolean",SwizzleCount=0)]
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 1);
				methSig.Add(isclass,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methSig);
				return ((CacheIntReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing arguments they add.
		/// The server receives arguments by position, so pEndId cannot be sent without pStartId,
		/// and lockExtent only follows both of them.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// pStartId goes at index 0; no other argument is added.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(pStartId,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// pStartId goes at index 0 and pEndId at index 1.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(pStartId,false);
				methSig.Add(pEndId,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// lockExtent is bool?, and passing null still adds an entry in the third slot rather than
		/// leaving it out.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(pStartId,false);
				methSig.Add(pEndId,false);
				methSig.Add(lockExtent,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// The conversion runs on the server. The result is double?, while the Ansatz property is
		/// decimal?, and C# has no implicit conversion between double and decimal, so callers need
		/// an explicit cast. Code 2 is paired with CacheDoubleReturnValue in all three
		/// DisplayToLogical wrappers that use it.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%Float",SwizzleCount=0)]
		public static double? AnsatzDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 2);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzDisplayToLogical", methSig);
				return ((CacheDoubleReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// The check runs on the server, and its outcome comes back as a CacheStatus via code 5.
		/// This method does not examine the status; the caller has to.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%Status",SwizzleCount=0)]
		public static CacheStatus AnsatzIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzIsValid", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Takes double?, not decimal?, so a value read from the Ansatz property has to be cast
		/// before it is passed in.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%Float",ReturnType="%String",SwizzleCount=0)]
		public static string AnsatzLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 4);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzLogicalToDisplay", methSig);
				return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Converts display text to an integer on the server and returns long?, which matches the
		/// type of the AnzahlMitarbeiter property.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%Integer",SwizzleCount=0)]
		public static long? AnzahlMitarbeiterDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 1);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlMitarbeiterDisplayToLogical", methSig);
				return ((CacheIntReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Takes the candidate value as a string and returns the server's status unexamined.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%Status",SwizzleCount=0)]
		public static CacheStatus AnzahlMitarbeiterIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlMitarbeiterIsValid", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Takes long?, the same type the AnzahlMitarbeiter property returns, so a read value can
		/// be passed straight in.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%Integer",ReturnType="%String",SwizzleCount=0)]
		public static string AnzahlMitarbeiterLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 4);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlMitarbeiterLogicalToDisplay", methSig);
				return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}







		/// <summary>
		/// Instance method. Unlike the static wrappers, it calls AssertIsConnected and runs through
		/// RunMethodS on this object, with no class-name argument. It returns a byte[] via code 3
		/// and CacheBinaryReturnValue, not a VelleLor.Artikel as the Artikel property does.
		/// </summary>
		[CacheMethod(FormalSpec="",ReturnType="%Binary",SwizzleCount=1)]
		public virtual byte[] ArtikelGetObject()
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 3);
					RunMethodS("ArtikelGetObject", methSig);
					return ((CacheBinaryReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call with force added as the only argument, at index 0; the overload above adds
		/// none.
		/// </summary>
		[CacheMethod(FormalSpec="force:%Integer",ReturnType="%Binary",SwizzleCount=1)]
		public virtual byte[] ArtikelGetObject(long? force)
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 3);
					methSig.Add(force,false);
					RunMethodS("ArtikelGetObject", methSig);
					return ((CacheBinaryReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}






		/// <summary>
		/// Returns a string via code 4, in contrast to the byte[] from ArtikelGetObject.
		/// </summary>
		[CacheMethod(FormalSpec="",ReturnType="%String",SwizzleCount=1)]
		public virtual string ArtikelGetObjectId()
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 4);
					RunMethodS("ArtikelGetObjectId", methSig);
					return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The force argument sits at index 0, exactly as in the byte[] variant.
		/// </summary>
		[CacheMethod(FormalSpec="force:%Integer",ReturnType="%String",SwizzleCount=1)]
		public virtual string ArtikelGetObjectId(long? force)
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 4);
					methSig.Add(force,false);
					RunMethodS("ArtikelGetObjectId", methSig);
					return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}





		/// <summary>
		/// K1 is added with the connection and typeof(VelleLor.Artikel) as its declared type. Code
		/// 9 is paired with CacheBooleanReturnValue, which gives bool?.
		/// </summary>
		[CacheMethod(FormalSpec="K1:VelleLor.Artikel",ReturnType="%Boolean",SwizzleCount=0)]
		public static bool? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 9);
				methSig.Add(K1,conn,typeof(VelleLor.Artikel),false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", methSig);
				return ((CacheBooleanReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// K1 is at index 0 and id, added by reference, at index 1. After the call, id is copied
		/// back from Arguments[1], so the caller's variable is overwritten whatever it held before.
		/// </summary>
		[CacheMethod(FormalSpec="K1:VelleLor.Artikel,&id:%String",ReturnType="%Boolean",SwizzleCount=0)]
		public static bool? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref string id)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 9);
				methSig.Add(K1,conn,typeof(VelleLor.Artikel),false);
				methSig.Add(id,true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", methSig);
				id = ((CacheStringArgument)(methSig.Arguments[1])).Value;
				return ((CacheBooleanReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Takes the value as a string, not as a VelleLor.Artikel, and returns the server's status.
		/// </summary>
		[CacheMethod(FormalSpec="value:%String",ReturnType="%Status",SwizzleCount=0)]
		public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// Sends newvalue as a byte[] at index 0 and returns the server's status. A failure
		/// reported in that status has to be checked by the caller, because this method does not
		/// inspect it.
		/// </summary>
		[CacheMethod(FormalSpec="",ReturnType="%Status",SwizzleCount=1)]
		public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 5);
					methSig.Add(newvalue,false);
					RunMethodS("ArtikelSetObject", methSig);
					return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the new id as a string, the counterpart of ArtikelGetObjectId, and returns the
		/// server's status unexamined.
		/// </summary>
		[CacheMethod(FormalSpec="newid:%String",ReturnType="%Status",SwizzleCount=1)]
		public virtual CacheStatus ArtikelSetObjectId(string newid)
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 5);
					methSig.Add(newid,false);
					RunMethodS("ArtikelSetObjectId", methSig);
					return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Both the input and the result are strings, so the conversion is string to string on the
		/// server.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%String",SwizzleCount=0)]
		public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 4);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", methSig);
				return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Checks a string on the server and returns its status.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%Status",SwizzleCount=0)]
		public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Mirrors BemerkungDisplayToLogical: string in, and code 4 with CacheStringReturnValue
		/// out.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%String",SwizzleCount=0)]
		public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 4);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", methSig);
				return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Returns double?, while the Betrag property is decimal?, so an explicit cast is needed to
		/// compare or combine the two.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%Float",SwizzleCount=0)]
		public static double? BetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 2);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", methSig);
				return ((CacheDoubleReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Same pattern as AnsatzIsValid, aimed at the server's BetragIsValid.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%Status",SwizzleCount=0)]
		public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Takes double?, so a decimal? read from Betrag must be cast before it is passed in.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%Float",ReturnType="%String",SwizzleCount=0)]
		public static string BetragLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 4);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", methSig);
				return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Returns long?, the same type as the Bezugsart property.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%Integer",SwizzleCount=0)]
		public static long? BezugsartDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 1);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezugsartDisplayToLogical", methSig);
				return ((CacheIntReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// The status from the server is passed back unchanged.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%Status",SwizzleCount=0)]
		public static CacheStatus BezugsartIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezugsartIsValid", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Takes long?, matching the value the Bezugsart getter returns.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%Integer",ReturnType="%String",SwizzleCount=0)]
		public static string BezugsartLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 4);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezugsartLogicalToDisplay", methSig);
				return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Static, so it needs no open instance. It sends the id string at index 0 and reads a
		/// decimal? via code 14 and CacheDecimalReturnValue.
		/// </summary>
		[CacheMethod(FormalSpec="verarbAufwandOid:%String",ReturnType="%Float",SwizzleCount=0)]
		public static decimal? GetBetragClass(CacheConnection conn, string verarbAufwandOid)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 14);
				methSig.Add(verarbAufwandOid,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragClass", methSig);
				return ((CacheDecimalReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Calls the server's IDKEYDelete for key K1 and returns its status; no object is opened on
		/// the client.
		/// </summary>
		[CacheMethod(FormalSpec="K1:%String",ReturnType="%Status",SwizzleCount=0)]
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(K1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// Adds concurrency as the second argument, after K1.
		/// </summary>
		[CacheMethod(FormalSpec="K1:%String,concurrency:%Integer",ReturnType="%Status",SwizzleCount=0)]
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(K1,false);
				methSig.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Sends only K1 and returns bool? via code 9.
		/// </summary>
		[CacheMethod(FormalSpec="K1:%String",ReturnType="%Boolean",SwizzleCount=0)]
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 9);
				methSig.Add(K1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methSig);
				return ((CacheBooleanReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// id is added by reference at index 1 after K1 and copied back after the call, so it is
		/// overwritten on every call that completes.
		/// </summary>
		[CacheMethod(FormalSpec="K1:%String,&id:%String",ReturnType="%Boolean",SwizzleCount=0)]
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 9);
				methSig.Add(K1,false);
				methSig.Add(id,true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methSig);
				id = ((CacheStringArgument)(methSig.Arguments[1])).Value;
				return ((CacheBooleanReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Returns an object of this class, declared with typeof(VerarbAufwand). A null Value from
		/// the server passes through the casts as null.
		/// </summary>
		[CacheMethod(FormalSpec="K1:%String",ReturnType="TalleBex.VerarbAufwand",SwizzleCount=0)]
		public static VerarbAufwand IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, typeof(VerarbAufwand));
				methSig.Add(K1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methSig);
				return (VerarbAufwand)((CacheObjReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// Adds concurrency at index 1 and otherwise matches the single-argument version.
		/// </summary>
		[CacheMethod(FormalSpec="K1:%String,concurrency:%Integer",ReturnType="TalleBex.VerarbAufwand",SwizzleCount=0)]
		public static VerarbAufwand IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, typeof(VerarbAufwand));
				methSig.Add(K1,false);
				methSig.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methSig);
				return (VerarbAufwand)((CacheObjReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// sc is added at index 2, after K1 and concurrency, through the connection-aware overload
		/// with the by-reference flag. It is read back as a CacheStatusArgument, so the caller's sc
		/// is replaced whenever the call completes, whether or not an object is returned.
		/// </summary>
		[CacheMethod(FormalSpec="K1:%String,concurrency:%Integer,&sc:%Status",ReturnType="TalleBex.VerarbAufwand",SwizzleCount=0)]
		public static VerarbAufwand IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, typeof(VerarbAufwand));
				methSig.Add(K1,false);
				methSig.Add(concurrency,false);
				methSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methSig);
				sc = ((CacheStatusArgument)(methSig.Arguments[2])).Value;
				return (VerarbAufwand)((CacheObjReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Returns double?, while the Menge property is decimal?, so the caller must cast
		/// explicitly between them.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%Float",SwizzleCount=0)]
		public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 2);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", methSig);
				return ((CacheDoubleReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Server-side check; the returned status is not inspected here.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%String",ReturnType="%Status",SwizzleCount=0)]
		public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Takes double?, so a decimal? read from Menge must be cast before it is passed in.
		/// </summary>
		[CacheMethod(FormalSpec="_argument1:%Float",ReturnType="%String",SwizzleCount=0)]
		public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 4);
				methSig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", methSig);
				return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}







		/// <summary>
		/// Same instance-call pattern as ArtikelGetObject, for the VerarbAuftrag reference, and it
		/// returns a byte[] rather than a VerarbAuftrag.
		/// </summary>
		[CacheMethod(FormalSpec="",ReturnType="%Binary",SwizzleCount=1)]
		public virtual byte[] VerarbAuftragGetObject()
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 3);
					RunMethodS("VerarbAuftragGetObject", methSig);
					return ((CacheBinaryReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// force is the only argument, at index 0.
		/// </summary>
		[CacheMethod(FormalSpec="force:%Integer",ReturnType="%Binary",SwizzleCount=1)]
		public virtual byte[] VerarbAuftragGetObject(long? force)
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 3);
					methSig.Add(force,false);
					RunMethodS("VerarbAuftragGetObject", methSig);
					return ((CacheBinaryReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}






		/// <summary>
		/// Returns the id as a string via code 4.
		/// </summary>
		[CacheMethod(FormalSpec="",ReturnType="%String",SwizzleCount=1)]
		public virtual string VerarbAuftragGetObjectId()
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 4);
					RunMethodS("VerarbAuftragGetObjectId", methSig);
					return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the overload above, with force added at index 0.
		/// </summary>
		[CacheMethod(FormalSpec="force:%Integer",ReturnType="%String",SwizzleCount=1)]
		public virtual string VerarbAuftragGetObjectId(long? force)
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 4);
					methSig.Add(force,false);
					RunMethodS("VerarbAuftragGetObjectId", methSig);
					return ((CacheStringReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}





		/// <summary>
		/// K1 is added with typeof(VerarbAuftrag) as its declared type, and the result comes back
		/// as bool? via code 9.
		/// </summary>
		[CacheMethod(FormalSpec="K1:TalleBex.VerarbAuftrag",ReturnType="%Boolean",SwizzleCount=0)]
		public static bool? VerarbAuftragIndexExists(CacheConnection conn, VerarbAuftrag K1)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 9);
				methSig.Add(K1,conn,typeof(VerarbAuftrag),false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbAuftragIndexExists", methSig);
				return ((CacheBooleanReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// id is by-reference at index 1 and is overwritten from Arguments[1] after the call.
		/// </summary>
		[CacheMethod(FormalSpec="K1:TalleBex.VerarbAuftrag,&id:%String",ReturnType="%Boolean",SwizzleCount=0)]
		public static bool? VerarbAuftragIndexExists(CacheConnection conn, VerarbAuftrag K1, ref string id)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 9);
				methSig.Add(K1,conn,typeof(VerarbAuftrag),false);
				methSig.Add(id,true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbAuftragIndexExists", methSig);
				id = ((CacheStringArgument)(methSig.Arguments[1])).Value;
				return ((CacheBooleanReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}



		/// <summary>
		/// Takes a string, not a VerarbAuftrag object.
		/// </summary>
		[CacheMethod(FormalSpec="value:%String",ReturnType="%Status",SwizzleCount=0)]
		public static CacheStatus VerarbAuftragIsValid(CacheConnection conn, string value)
		{
			lock(conn){
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = conn.GetMtdSignature();
			try
			{
				methSig.SetReturnType(conn, 5);
				methSig.Add(value,false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbAuftragIsValid", methSig);
				return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
			}
			finally
			{
				methSig.Clear();
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// Sends a byte[] and returns the status, which is not examined here.
		/// </summary>
		[CacheMethod(FormalSpec="",ReturnType="%Status",SwizzleCount=1)]
		public virtual CacheStatus VerarbAuftragSetObject(byte[] newvalue)
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 5);
					methSig.Add(newvalue,false);
					RunMethodS("VerarbAuftragSetObject", methSig);
					return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the new id string at index 0 and returns the server's status.
		/// </summary>
		[CacheMethod(FormalSpec="newid:%String",ReturnType="%Status",SwizzleCount=1)]
		public virtual CacheStatus VerarbAuftragSetObjectId(string newid)
		{
			lock (Connection)
			{

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = Connection.GetMtdSignature();
				try
				{
					methSig.SetReturnType(Connection, 5);
					methSig.Add(newid,false);
					RunMethodS("VerarbAuftragSetObjectId", methSig);
					return ((CacheStatusReturnValue)(methSig.ReturnValue)).Value;
				}
					finally
				{
					methSig.Clear();
					Connection.PostProcessing();
				}
			}
		}









		/// <summary>
		/// Only builds the command: nothing is executed, no lock is taken, and GeneratedAssembly is
		/// not set, so running the command is up to the caller. The text uses the ODBC-style call
		/// escape with the procedure name written out, not built from ServerClassName.
		/// </summary>
		[CacheQuery(QueryType=2,Type="%SQLQuery",Parameters="",SqlProc=true,RowSpec="",IdSpec="",Data=",1,2,3,4,5,6,7")]
			public static CacheCommand Extent(CacheConnection conn)
			{
				// The cast to CacheADOConnection throws InvalidCastException if conn is not of
				// that type.
				CacheCommand comm = new CacheCommand("{ call TalleBex.VerarbAufwand_Extent}", (CacheADOConnection)conn);


				return (CacheCommand)comm;
			}





		#endregion Query

		#region OpenMethods




		/// <summary>
		/// Open overloads take the id as byte[], and OpenId overloads take it as a string. Each
		/// locks the connection but builds no signature, so its finally block only calls
		/// PostProcessing. concurrency is handed straight to OpenProxyObj together with
		/// typeof(VerarbAufwand), and the result is cast to this class, with null passing through.
		/// </summary>
		public static VerarbAufwand Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn){try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAufwand)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VerarbAufwand), out status);
			}
			finally
			{
				conn.PostProcessing();
			}}
		}
		/// <summary>
		/// Omits concurrency, so the OpenProxyObj overload without it decides the concurrency used.
		/// </summary>
		public static VerarbAufwand Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn){try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAufwand)conn.OpenProxyObj(ServerClassName, id, typeof(VerarbAufwand), out status);
			}
			finally
			{
				conn.PostProcessing();
			}}
		}
		/// <summary>
		/// Has no status out parameter, so any failure has to surface from OpenProxyObj itself.
		/// </summary>
		public static VerarbAufwand Open(CacheConnection conn, byte[] id)
		{
			lock(conn){try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAufwand)conn.OpenProxyObj(ServerClassName, id, typeof(VerarbAufwand));
			}
			finally
			{
				conn.PostProcessing();
			}}
		}


		/// <summary>
		/// Adds timeout after concurrency and passes both through unchanged.
		/// </summary>
		public static VerarbAufwand Open(CacheConnection conn, byte[] id,
			int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn){try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAufwand)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VerarbAufwand), out status);
			}
			finally
			{
				conn.PostProcessing();
			}}
		}




		/// <summary>
		/// Same as the matching Open overload, with a string id instead of a byte[].
		/// </summary>
		public static VerarbAufwand OpenId(CacheConnection conn, string id,
			int concurrency, out CacheStatus status)
		{
			lock(conn){try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAufwand)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VerarbAufwand), out status);
			}
			finally
			{
				conn.PostProcessing();
			}}
		}


		/// <summary>
		/// Omits concurrency and returns the status through out.
		/// </summary>
		public static VerarbAufwand OpenId(CacheConnection conn, string id,
			out CacheStatus status)
		{
			lock(conn){try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAufwand)conn.OpenProxyObj(ServerClassName, id, typeof(VerarbAufwand), out status);
			}
			finally
			{
				conn.PostProcessing();
			}}
		}


		/// <summary>
		/// Has no status out, so reporting is left entirely to OpenProxyObj.
		/// </summary>
		public static VerarbAufwand OpenId(CacheConnection conn, string id)
		{
			lock(conn){try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAufwand)conn.OpenProxyObj(ServerClassName, id, typeof(VerarbAufwand));
			}
			finally
			{
				conn.PostProcessing();
			}}
		}
		/// <summary>
		/// Passes concurrency and timeout straight through to OpenProxyObj.
		/// </summary>
		public static VerarbAufwand OpenId(CacheConnection conn, string id,
			int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn){try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAufwand)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VerarbAufwand), out status);
			}
			finally
			{
				conn.PostProcessing();
			}}
		}


		#endregion Open methods

		#region ExistMethods
		/// <summary>
		/// Delegates to the base helper with the server class name. Unlike the wrappers above, it
		/// takes no lock and sets no GeneratedAssembly in this class.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		#endregion Exist methods

		#region DeleteMethods

		/// <summary>
		/// Also delegates to a base helper, passing the class name and the string id.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Goes through KillExtentInternal, a separate path from SysDeleteExtent, which calls
		/// %DeleteExtent on the server.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion Delete methods



		#region ClassMetaInfoMembers
		/// <summary>
		/// Appends without checking for an existing entry, so calling it twice with the same list
		/// leaves two copies of the name.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList( List<string> list )
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding a CachePersistent
		/// reaches this class's version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName. It then passes
		/// ClassCheckSum, PropertyInfoColn, both checksum dictionaries and the full property list
		/// to Validate. All four tables come from the static constructor and
		/// GetAllPropertiesInfoColn, and this method returns nothing to its caller.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef objClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(objClassDef.Validate( VerarbAufwand.ClassCheckSum, PropertyInfoColn,
					CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{}
		}

		/// <summary>
		/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the same
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The first call builds and stores a copy of PropertyInfoColn; later calls return that
		/// same stored list. With the eight entries from the static constructor, the copy also
		/// holds eight.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if( AllPropertiesInfoColn!=null )
			{
				return AllPropertiesInfoColn;
			}
			// The list is copied rather than aliased. Changes to the returned list leave
			// PropertyInfoColn untouched, and changes to PropertyInfoColn after the first call do
			// not reach the stored copy.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		#endregion
		/// <summary>
		/// Returns the same constant used for every server call in this class.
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
