/*
 * Wraps the server class ZaldeRia.SD.IndSelektion3 for callers on the .NET side. Each static
 * method packs its arguments into a CacheMethodSignature taken from the connection, runs the named
 * server class method, and unpacks the return value and any by-reference arguments; the instance
 * members do the same through the object's own Connection for the Mitarbeiter property and its
 * helpers. The property accessors, the method wrappers and the Open and OpenId overloads each hold
 * a Monitor lock on the connection object for the whole round trip. Inside the lock they keep one
 * order: set GeneratedAssembly, take the signature, set the return type, add arguments in server
 * order, run, read the results, then Clear the signature and call PostProcessing. The static
 * constructor fills the checksum and property tables that ValidateRuntimeMetaInfo compares against
 * the server's class definition, and IndSelektion's validation runs when that comparison returns
 * false.
 */
using System;
using InterSystems.Data.CacheTypes;
using DBCore;

namespace ZaldeRia.SD
{
	public class IndSelektion3 : IndSelektion
	{
		/// <summary>
		/// Used to register the type, open instances and validate metadata. The method wrappers
		/// repeat the same text as a string literal, so renaming the server class means changing
		/// this constant and every literal.
		/// </summary>
		public const string ServerClassName="ZaldeRia.SD.IndSelektion3";
		/// <summary>
		/// Handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the
		/// tables below. It is only passed along on this side, never computed here.
		/// </summary>
		public const long ClassCheckSum=14170;

		/// <summary>
		/// Maps each server method name to its checksum. It is filled once in the static
		/// constructor and passed to Validate.
		/// </summary>
		static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
		/// <summary>
		/// Same role for class queries. The static constructor adds only the Extent query.
		/// </summary>
		static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
		/// <summary>
		/// Holds the properties declared directly on this class. The base class's properties are
		/// appended only in GetAllPropertiesInfoColn.
		/// </summary>
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily built union of PropertyInfoColn and the base list. It stays null until
		/// GetAllPropertiesInfoColn first runs and is reused after that.
		/// </summary>
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used, so the tables are filled and the type is
		/// registered with CacheConnection under ServerClassName before any call or validation.
		/// Keys must stay unique: a repeated name passed to Add throws ArgumentException, which
		/// surfaces as TypeInitializationException and makes the whole type unusable.
		/// </summary>
		static IndSelektion3() {
			// The capacity of 27 equals the number of method entries added below. The query
			// dictionary and the property list are each sized to the single entry they receive.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int> ( 27 );
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int> ( 1 );
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>( 1 );
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr( ServerClassName, typeof( IndSelektion3 ) );
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ( "Mitarbeiter", 0, 5, 3688 ) );
			CheckSumMethodDict.Add( "%ComposeOid", 42104 );
			CheckSumMethodDict.Add( "%DeleteExtent", 7439 );
			CheckSumMethodDict.Add( "%IsA", 24784 );
			CheckSumMethodDict.Add( "%SaveIndices", 46629 );
			CheckSumMethodDict.Add( "AktMandantIdxExists", 59205 );
			CheckSumMethodDict.Add( "CodeIndexExists", 10110 );
			CheckSumMethodDict.Add( "GetIdByPosNrOnMandant", 27623 );
			// Values may repeat across keys: all eight GetMand lookups share one value, and %IsA
			// and GetMandantnr share another. Only the names must be distinct.
			CheckSumMethodDict.Add( "GetMandEMail", 55784 );
			CheckSumMethodDict.Add( "GetMandKurzname", 55784 );
			CheckSumMethodDict.Add( "GetMandName", 55784 );
			CheckSumMethodDict.Add( "GetMandOrt", 55784 );
			CheckSumMethodDict.Add( "GetMandPlz", 55784 );
			CheckSumMethodDict.Add( "GetMandStrasse", 55784 );
			CheckSumMethodDict.Add( "GetMandTelefon", 55784 );
			CheckSumMethodDict.Add( "GetMandTelefon2", 55784 );
			CheckSumMethodDict.Add( "GetMandant", 9514 );
			CheckSumMethodDict.Add( "GetMandantnr", 24784 );
			CheckSumMethodDict.Add( "GetText1Class", 44922 );
			CheckSumMethodDict.Add( "GetText2Class", 36630 );
			CheckSumMethodDict.Add( "IDKEYDelete", 29753 );
			CheckSumMethodDict.Add( "IDKEYExists", 62324 );
			CheckSumMethodDict.Add( "IDKEYOpen", 1690 );
			CheckSumMethodDict.Add( "MitarbeiterGetObject", 44394 );
			CheckSumMethodDict.Add( "MitarbeiterGetObjectId", 4555 );
			CheckSumMethodDict.Add( "MitarbeiterIsValid", 30030 );
			CheckSumMethodDict.Add( "PosNrExists", 63887 );
			CheckSumMethodDict.Add( "RemoveSelByMandant", 25785 );
			CheckSumQueryDict.Add( "Extent", 25870 );
		}

		/// <summary>
		/// The default constructor should not be used.
		/// </summary>
		public IndSelektion3() {		}

		/// <summary>
		/// The args are forwarded to Init along with the server class name. A call of new
		/// IndSelektion3(conn) with no extra arguments binds to the one-parameter constructor,
		/// because C# prefers a candidate applicable in normal form over a params candidate in
		/// expanded form.
		/// </summary>
		public IndSelektion3( InterSystems.Data.CacheClient.CacheConnection conn, params object[] args ) {
			this.Init( conn, ServerClassName, args );
		}

		/// <summary>
		/// Initializes without an argument array. After either constructor, the instance's
		/// Connection is the object that the instance members lock and call through.
		/// </summary>
		public IndSelektion3( InterSystems.Data.CacheClient.CacheConnection conn ) {
			this.Init( conn, IndSelektion3.ServerClassName );
		}

	// <Property Mitarbeiter>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Mitarbeiter {
			// The return type is set before GetPropertyS fills the signature. The result is read
			// from the signature before the inner finally clears it, since a return value is
			// evaluated before finally blocks run.
			get {
				try
				{
					System.Threading.Monitor.Enter( Connection );
					// Checked after the lock is taken and before Connection is used for anything
					// else. Every instance member here that calls the server does the same.
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					// The declared return type and the casts on the return line must agree.
					// ReturnValue is cast directly to CacheObjReturnValue, which throws
					// InvalidCastException for another type, while the final as yields null
					// instead of throwing.
					try {						mtdsig.SetReturnType( Connection, typeof( InterSystems.Data.CacheTypes.CacheRelationshipObject ) );
						GetPropertyS( "Mitarbeiter", mtdsig );
						return ( ( ( InterSystems.Data.CacheTypes.CacheObjReturnValue ) ( mtdsig.ReturnValue ) ).Value ) as InterSystems.Data.CacheTypes.CacheRelationshipObject;
					} finally {
						// This finally nests inside the outer try, so Clear and PostProcessing run
						// after the return value has been read and while the lock on Connection is
						// still held.
						mtdsig.Clear();
						Connection.PostProcessing();
					}				}
				finally
				{
					// Pairs with the Enter above on the same Connection object. Monitor is
					// reentrant, so a thread that already holds the lock can call other members
					// here without blocking itself.
					System.Threading.Monitor.Exit( Connection );
				}
			}

			// Writes the property: the value is added together with Connection as the only
			// argument, and SetPropertyS sends it. Nothing is read back from the signature.
			set {
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try {						mtdsig.Add( value, Connection );
						SetPropertyS( "Mitarbeiter", mtdsig );					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
	// </Property Mitarbeiter>

	// <Method %ComposeOid (checksum=42104)>
		public static void SysComposeOid( InterSystems.Data.CacheClient.CacheConnection conn,  string id ) {
			// Runs the class method with id as its only argument. The return type is set to -1 and
			// nothing is read from the signature afterwards, so no value reaches the caller.
			try
			{
				// The lock is taken on conn itself, so this static call excludes any other member
				// that locks the same connection object for its duration.
				System.Threading.Monitor.Enter( conn );
				// Set on every call after the lock is held, so another thread locking the same
				// connection cannot change it between here and the server call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, -1 );					mtdsig.Add( id, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "%ComposeOid", mtdsig );				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method %ComposeOid>


	// <Method %DeleteExtent (checksum=7439)>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent ( InterSystems.Data.CacheClient.CacheConnection conn , long? concurrency, ref string deletecount, ref string instancecount ) {
			// Positions in mtdsig.Arguments follow the order of the Add calls: concurrency is 0,
			// deletecount is 1 and instancecount is 2. That is why the two counts are read back
			// from indexes 1 and 2.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 5 );					mtdsig.Add( concurrency, false ); 
					// In this file, true is passed only for arguments that are read back from
					// Arguments after the call, as both counts are here.
					mtdsig.Add( deletecount, true );
					mtdsig.Add( instancecount, true );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "%DeleteExtent", mtdsig );
					// The ref parameters are overwritten with the server's values. This must
					// happen before the inner finally runs Clear.
					deletecount = ( ( mtdsig.Arguments[1] ) as InterSystems.Data.CacheTypes.CacheStringArgument ).Value;
					instancecount = ( ( mtdsig.Arguments[2] ) as InterSystems.Data.CacheTypes.CacheStringArgument ).Value;
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStatusReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		
		/// <summary>
		/// Same call with pInitializeExtent appended after the counts. Indexes 1 and 2 still hold
		/// the counts; the new argument sits at 3 and is not read back.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent ( InterSystems.Data.CacheClient.CacheConnection conn , long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 5 );					mtdsig.Add( concurrency, false ); 
					mtdsig.Add( deletecount, true );
					mtdsig.Add( instancecount, true );
					mtdsig.Add( pInitializeExtent, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "%DeleteExtent", mtdsig );
					deletecount = ( ( mtdsig.Arguments[1] ) as InterSystems.Data.CacheTypes.CacheStringArgument ).Value;
					instancecount = ( ( mtdsig.Arguments[2] ) as InterSystems.Data.CacheTypes.CacheStringArgument ).Value;
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStatusReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method %DeleteExtent>


	// <Method %IsA (checksum=24784)>
		public static long? SysIsA( InterSystems.Data.CacheClient.CacheConnection conn,  string isclass ) {
			// Sends isclass and returns the integer result as long?, taken from
			// CacheIntReturnValue.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 1 );					mtdsig.Add( isclass, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "%IsA", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheIntReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method %IsA>


	// <Method %SaveIndices (checksum=46629)>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices ( InterSystems.Data.CacheClient.CacheConnection conn   ) {
			// Four overloads send zero to three trailing arguments to the same server method. Each
			// overload only appends to the previous one's list, so pStartId is always first,
			// pEndId second and lockExtent third.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				// The CacheStatus is taken from CacheStatusReturnValue and returned without being
				// inspected, so the caller has to check it.
				try {					mtdsig.SetReturnType( conn, 5 );					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "%SaveIndices", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStatusReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		
		/// <summary>
		/// One-argument form: only pStartId is sent.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices ( InterSystems.Data.CacheClient.CacheConnection conn , string pStartId ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 5 );					mtdsig.Add( pStartId, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "%SaveIndices", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStatusReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}	
		

		/// <summary>
		/// Two-argument form: pStartId is sent first, then pEndId.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices ( InterSystems.Data.CacheClient.CacheConnection conn , string pStartId , string pEndId ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 5 );					mtdsig.Add( pStartId, false ); 
					mtdsig.Add( pEndId, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "%SaveIndices", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStatusReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Three-argument form. lockExtent is a bool? and is added the same way as the two strings.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices ( InterSystems.Data.CacheClient.CacheConnection conn   , string pStartId , string pEndId , bool? lockExtent ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 5 );					mtdsig.Add( pStartId, false ); 
					mtdsig.Add( pEndId, false ); 
					mtdsig.Add( lockExtent, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "%SaveIndices", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStatusReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method %SaveIndices>


	// <Method AktMandantIdxExists (checksum=59205)>
		public static bool? AktMandantIdxExists( InterSystems.Data.CacheClient.CacheConnection conn,  string K1 ) {
			// Sends K1 alone and returns the Boolean result as bool?. No argument is read back.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 9 );					mtdsig.Add( K1, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "AktMandantIdxExists", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheBooleanReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// id is added after K1, so it sits at index 1. After the call, id is replaced by the
		/// server's value at that index and the Boolean result is returned with it.
		/// </summary>
		public static bool? AktMandantIdxExists( InterSystems.Data.CacheClient.CacheConnection conn,  string K1 ,ref  string id ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 9 );					mtdsig.Add( K1, false );
					mtdsig.Add( id, true );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "AktMandantIdxExists", mtdsig );					id = ( ( mtdsig.Arguments[1] ) as InterSystems.Data.CacheTypes.CacheStringArgument ).Value;					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheBooleanReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method AktMandantIdxExists>


	// <Method CodeIndexExists (checksum=10110)>
		public static bool? CodeIndexExists( InterSystems.Data.CacheClient.CacheConnection conn,  long? K1 , long? K2 ) {
			// Sends K1 and then K2, both long?, and returns the Boolean result.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 9 );					mtdsig.Add( K1, false ); 
					mtdsig.Add( K2, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "CodeIndexExists", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheBooleanReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// K1 is added at index 0, K2 at 1 and id at 2, so the written-back id is read from
		/// Arguments[2]. Adding another argument before id would shift that index.
		/// </summary>
		public static bool? CodeIndexExists( InterSystems.Data.CacheClient.CacheConnection conn,  long? K1 , long? K2 ,ref  string id ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 9 );					mtdsig.Add( K1, false );
					mtdsig.Add( K2, false );
					mtdsig.Add( id, true );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "CodeIndexExists", mtdsig );					id = ( ( mtdsig.Arguments[2] ) as InterSystems.Data.CacheTypes.CacheStringArgument ).Value;					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheBooleanReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method CodeIndexExists>


	// <Method GetIdByPosNrOnMandant (checksum=27623)>
		public static  string GetIdByPosNrOnMandant( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid , long? PosNr ) {
			// Sends MandantOid first and PosNr second, the order the server method receives them,
			// and returns the string result.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( MandantOid, false ); 
					mtdsig.Add( PosNr, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetIdByPosNrOnMandant", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetIdByPosNrOnMandant>


	// <Method GetMandEMail (checksum=55784)>
		public static  string GetMandEMail( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid ) {
			// One of eight lookups that differ only in the server method name. Each sends
			// MandantOid alone, reads a CacheStringReturnValue and has its own entry in
			// CheckSumMethodDict.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( MandantOid, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetMandEMail", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetMandEMail>


	// <Method GetMandKurzname (checksum=55784)>
		public static  string GetMandKurzname( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid ) {
			// Same shape as GetMandEMail; only the server method name differs.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( MandantOid, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetMandKurzname", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetMandKurzname>


	// <Method GetMandName (checksum=55784)>
		public static  string GetMandName( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid ) {
			// Same shape as GetMandEMail, calling GetMandName on the server.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( MandantOid, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetMandName", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetMandName>


	// <Method GetMandOrt (checksum=55784)>
		public static  string GetMandOrt( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid ) {
			// Same shape as GetMandEMail, calling GetMandOrt on the server.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( MandantOid, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetMandOrt", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetMandOrt>


	// <Method GetMandPlz (checksum=55784)>
		public static  string GetMandPlz( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid ) {
			// Same shape as GetMandEMail, calling GetMandPlz on the server.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( MandantOid, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetMandPlz", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetMandPlz>


	// <Method GetMandStrasse (checksum=55784)>
		public static  string GetMandStrasse( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid ) {
			// Same shape as GetMandEMail, calling GetMandStrasse on the server.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( MandantOid, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetMandStrasse", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetMandStrasse>


	// <Method GetMandTelefon (checksum=55784)>
		public static  string GetMandTelefon( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid ) {
			// Same shape as GetMandEMail, calling GetMandTelefon on the server.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( MandantOid, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetMandTelefon", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetMandTelefon>


	// <Method GetMandTelefon2 (checksum=55784)>
		public static  string GetMandTelefon2( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid ) {
			// Same shape as GetMandEMail, calling GetMandTelefon2 on the server. It is a separate
			// method from GetMandTelefon, not an overload.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( MandantOid, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetMandTelefon2", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetMandTelefon2>


	// <Method GetMandant (checksum=9514)>
		public static DBCore.Mandant GetMandant( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid ) {
			// Unlike the string lookups, the return type is set from typeof(DBCore.Mandant). The
			// object is taken from CacheObjReturnValue with as, so a value of another type comes
			// back as null rather than throwing.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, typeof( DBCore.Mandant ) );					mtdsig.Add( MandantOid, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetMandant", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheObjReturnValue ).Value as DBCore.Mandant;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetMandant>


	// <Method GetMandantnr (checksum=24784)>
		public static long? GetMandantnr( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid ) {
			// Takes the same argument as the lookups, but the result is read as
			// CacheIntReturnValue and returned as long?.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 1 );					mtdsig.Add( MandantOid, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetMandantnr", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheIntReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetMandantnr>


	// <Method GetText1Class (checksum=44922)>
		public static  string GetText1Class( InterSystems.Data.CacheClient.CacheConnection conn,  string myID ) {
			// Three overloads call the same server method with one, two or three arguments. The
			// argument order is always myID, MandOid, Lang, and only the count differs between
			// them.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( myID, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetText1Class", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Two-argument form: myID first, then MandOid.
		/// </summary>
		public static  string GetText1Class( InterSystems.Data.CacheClient.CacheConnection conn,  string myID , string MandOid ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( myID, false );
					mtdsig.Add( MandOid, false );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetText1Class", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Three-argument form; it matches the only form GetText2Class offers.
		/// </summary>
		public static  string GetText1Class( InterSystems.Data.CacheClient.CacheConnection conn,  string myID , string MandOid , string Lang ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( myID, false );
					mtdsig.Add( MandOid, false );
					mtdsig.Add( Lang, false );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetText1Class", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetText1Class>


	// <Method GetText2Class (checksum=36630)>
		public static  string GetText2Class( InterSystems.Data.CacheClient.CacheConnection conn,  string myID , string MandOid , string Lang ) {
			// Only the three-argument form exists. myID, MandOid and Lang are sent in that order,
			// and the string result is returned.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 4 );					mtdsig.Add( myID, false ); 
					mtdsig.Add( MandOid, false ); 
					mtdsig.Add( Lang, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "GetText2Class", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method GetText2Class>


	// <Method IDKEYDelete (checksum=29753)>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete ( InterSystems.Data.CacheClient.CacheConnection conn , string K1 ) {
			// Sends K1 and returns the server's CacheStatus unchanged. The second overload appends
			// concurrency after K1.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 5 );					mtdsig.Add( K1, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "IDKEYDelete", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStatusReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		
		/// <summary>
		/// concurrency is a long? added after K1, so K1 stays the first argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete ( InterSystems.Data.CacheClient.CacheConnection conn , string K1 , long? concurrency ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 5 );					mtdsig.Add( K1, false ); 
					mtdsig.Add( concurrency, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "IDKEYDelete", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStatusReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method IDKEYDelete>


	// <Method IDKEYExists (checksum=62324)>
		public static bool? IDKEYExists ( InterSystems.Data.CacheClient.CacheConnection conn , string K1 ) {
			// Returns the Boolean result for K1. The overload below also returns a string through
			// ref id.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 9 );					mtdsig.Add( K1, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "IDKEYExists", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheBooleanReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// id sits at index 1 after K1 and is overwritten from Arguments[1] before the Boolean
		/// result is returned.
		/// </summary>
		public static bool? IDKEYExists ( InterSystems.Data.CacheClient.CacheConnection conn , string K1 , ref string id ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 9 );					mtdsig.Add( K1, false );
					mtdsig.Add( id, true );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "IDKEYExists", mtdsig );					id = ( ( mtdsig.Arguments[1] ) as InterSystems.Data.CacheTypes.CacheStringArgument ).Value;					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheBooleanReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method IDKEYExists>


	// <Method IDKEYOpen (checksum=1690)>
		public static IndSelektion3 IDKEYOpen ( InterSystems.Data.CacheClient.CacheConnection conn , string K1 ) {
			// The return type is set to this class, and the object is converted with as. A value
			// of any other type therefore gives null instead of an exception.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, typeof( IndSelektion3 ) );					mtdsig.Add( K1, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "IDKEYOpen", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheObjReturnValue ).Value as IndSelektion3;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		
		/// <summary>
		/// Appends concurrency after K1; the result is handled the same way as in the one-argument
		/// form.
		/// </summary>
		public static IndSelektion3 IDKEYOpen ( InterSystems.Data.CacheClient.CacheConnection conn , string K1 , long? concurrency ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, typeof( IndSelektion3 ) );					mtdsig.Add( K1, false );
					mtdsig.Add( concurrency, false );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "IDKEYOpen", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheObjReturnValue ).Value as IndSelektion3;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// K1 is at index 0, concurrency at 1 and sc at 2, so sc is refreshed from Arguments[2] as
		/// a CacheStatusArgument. Unlike the string by-ref arguments in this file, it is added
		/// together with conn.
		/// </summary>
		public static IndSelektion3 IDKEYOpen ( InterSystems.Data.CacheClient.CacheConnection conn , string K1 , long? concurrency ,ref  InterSystems.Data.CacheTypes.CacheStatus sc ) {
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, typeof( IndSelektion3 ) );					mtdsig.Add( K1, false );
					mtdsig.Add( concurrency, false );
					mtdsig.Add( sc, conn, true );
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "IDKEYOpen", mtdsig );					sc = ( ( mtdsig.Arguments[2] ) as InterSystems.Data.CacheTypes.CacheStatusArgument ).Value;					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheObjReturnValue ).Value as IndSelektion3;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method IDKEYOpen>


	// <Method MitarbeiterGetObject (checksum=44394)>
		public virtual byte[] MitarbeiterGetObject(   ) {
			// An instance call through RunMethodS on this object's Connection rather than a class
			// method. The result is read as CacheBinaryReturnValue and returned as byte[].
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {					mtdsig.SetReturnType( Connection, 3 );					RunMethodS ( "MitarbeiterGetObject", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheBinaryReturnValue ).Value;				} finally {					mtdsig.Clear();
					Connection.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		
		/// <summary>
		/// Same call with force sent as the only argument.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject ( long? force ) {
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {					mtdsig.SetReturnType( Connection, 3 );					mtdsig.Add( force, false ); 
					RunMethodS ( "MitarbeiterGetObject", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheBinaryReturnValue ).Value;				} finally {					mtdsig.Clear();
					Connection.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
	// </Method MitarbeiterGetObject>


	// <Method MitarbeiterGetObjectId (checksum=4555)>
		public virtual  string MitarbeiterGetObjectId(   ) {
			// An instance call that returns the server method's string result. The overload below
			// adds force.
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {					mtdsig.SetReturnType( Connection, 4 );					RunMethodS ( "MitarbeiterGetObjectId", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					Connection.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		
		/// <summary>
		/// force is a long? and is the only argument sent.
		/// </summary>
		public virtual  string MitarbeiterGetObjectId ( long? force ) {
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try {					mtdsig.SetReturnType( Connection, 4 );					mtdsig.Add( force, false ); 
					RunMethodS ( "MitarbeiterGetObjectId", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStringReturnValue ).Value;				} finally {					mtdsig.Clear();
					Connection.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
	// </Method MitarbeiterGetObjectId>


	// <Method MitarbeiterIsValid (checksum=30030)>
		public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value ) {
			// Static, unlike the other Mitarbeiter helpers. value is sent to the class method, and
			// the CacheStatus it returns is handed back unchanged.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 5 );					mtdsig.Add( value, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "MitarbeiterIsValid", mtdsig );
					return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheStatusReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method MitarbeiterIsValid>


	// <Method PosNrExists (checksum=63887)>
		public static bool? PosNrExists( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid , long? Code ) {
			// Sends MandantOid and then Code, and returns the Boolean result.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, 9 );					mtdsig.Add( MandantOid, false ); 
					mtdsig.Add( Code, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "PosNrExists", mtdsig );				return ( ( mtdsig.ReturnValue ) as InterSystems.Data.CacheTypes.CacheBooleanReturnValue ).Value;				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method PosNrExists>


	// <Method RemoveSelByMandant (checksum=25785)>
		public static  void RemoveSelByMandant( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid ) {
			// Sends MandantOid with the return type -1, as SysComposeOid does. Nothing is read
			// back, so this wrapper gives the caller no status.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {					mtdsig.SetReturnType( conn, -1 );					mtdsig.Add( MandantOid, false ); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS ( conn, "ZaldeRia.SD.IndSelektion3", "RemoveSelByMandant", mtdsig );				} finally {					mtdsig.Clear();
					conn.PostProcessing();				}			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
	// </Method RemoveSelByMandant>


	// <Query Extent (checksum=25870)>
		public static InterSystems.Data.CacheClient.CacheCommand Extent( InterSystems.Data.CacheClient.CacheConnection conn ) {
			// Builds the command for the Extent query but does not run it, using the call escape
			// syntax with the name ZaldeRia_SD.IndSelektion3_Extent, in which the package dot
			// becomes an underscore. conn is cast directly to CacheADOConnection, so a connection
			// of another type throws InvalidCastException here. No lock is taken, and the caller
			// owns the returned command and must execute it.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ( "{ call ZaldeRia_SD.IndSelektion3_Extent}",( InterSystems.Data.CacheClient.CacheADOConnection ) conn ) ;
			return cmd ;
		}
	// </Query Extent>

		public static IndSelektion3 Open ( InterSystems.Data.CacheClient.CacheConnection conn , byte[] id , int concurrency , out InterSystems.Data.CacheTypes.CacheStatus status )
		{
			// Opens an instance from a byte[] id with an explicit concurrency, and status receives
			// the outcome. The direct cast throws InvalidCastException if OpenProxyObj returns
			// another type, while a null result passes through.
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ( IndSelektion3 ) conn.OpenProxyObj ( ServerClassName, id, concurrency, typeof ( IndSelektion3 ), out status ) ;
			}
			finally
			{
				// PostProcessing runs before Exit in this finally, so it still happens under the
				// lock whether the open returned or threw.
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
		
		//Open with default concurrency
		public static IndSelektion3 Open ( InterSystems.Data.CacheClient.CacheConnection conn , byte[] id , out InterSystems.Data.CacheTypes.CacheStatus status )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Same locking and PostProcessing order as the overload above; only concurrency is
				// left out of the call.
				return ( IndSelektion3 ) conn.OpenProxyObj ( ServerClassName, id, typeof ( IndSelektion3 ), out status ) ;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}

		//Open without status
		public static IndSelektion3 Open ( InterSystems.Data.CacheClient.CacheConnection conn , byte[] id )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// No status out parameter; the result is cast the same way as in the other
				// overloads.
				return ( IndSelektion3 ) conn.OpenProxyObj ( ServerClassName, id,typeof ( IndSelektion3 ) );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
		
		// Open with timeout
		public static IndSelektion3 Open ( InterSystems.Data.CacheClient.CacheConnection conn , byte[] id , int concurrency , int timeout, out InterSystems.Data.CacheTypes.CacheStatus status )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// timeout is passed after concurrency and before the target type.
				return ( IndSelektion3 ) conn.OpenProxyObj ( ServerClassName, id, concurrency, timeout, typeof ( IndSelektion3 ), out status ) ;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
					
		/// <summary>
		/// Same four forms as Open, but the id is a string rather than a byte[]. Each form passes
		/// ServerClassName and typeof(IndSelektion3), so the result can be cast to this class.
		/// </summary>
		public static IndSelektion3 OpenId ( InterSystems.Data.CacheClient.CacheConnection conn , string id , int concurrency , out InterSystems.Data.CacheTypes.CacheStatus status )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ( IndSelektion3 ) conn.OpenProxyObj ( ServerClassName, id, concurrency, typeof ( IndSelektion3 ), out status ) ;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
		
		public static IndSelektion3 OpenId ( InterSystems.Data.CacheClient.CacheConnection conn , string id , out InterSystems.Data.CacheTypes.CacheStatus status )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Omits concurrency but still returns status through the out parameter.
				return ( IndSelektion3 ) conn.OpenProxyObj ( ServerClassName, id,typeof ( IndSelektion3 ), out status ) ;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
						
		public static IndSelektion3 OpenId ( InterSystems.Data.CacheClient.CacheConnection conn , string id )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Neither concurrency nor status is passed; the lock and PostProcessing order are
				// unchanged.
				return ( IndSelektion3 ) conn.OpenProxyObj ( ServerClassName, id,typeof ( IndSelektion3 ) );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
		
		public static IndSelektion3 OpenId ( InterSystems.Data.CacheClient.CacheConnection conn , string id , int concurrency , int timeout,out InterSystems.Data.CacheTypes.CacheStatus status )
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// timeout follows concurrency, as in the byte[] overload.
				return ( IndSelektion3 ) conn.OpenProxyObj ( ServerClassName, id, concurrency, timeout, typeof ( IndSelektion3 ), out status ) ;
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
				
		/// <summary>
		/// Delegates to CachePersistent with ServerClassName and, unlike the wrappers above, takes
		/// no lock in this method.
		/// </summary>
		public static bool? ExistsId( InterSystems.Data.CacheClient.CacheConnection conn, string id )
		{			
			return CachePersistent.ExistsIdInternal( conn, ServerClassName, id );
		}
		
		/// <summary>
		/// Same delegation for deleting by id. The CacheStatus is returned without being checked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId( InterSystems.Data.CacheClient.CacheConnection conn, string id )
		{
			return CachePersistent.DeleteIdInternal( conn, ServerClassName, id );
		}
		
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent( InterSystems.Data.CacheClient.CacheConnection conn )
		{			
			// Passes only the class name and returns the CacheStatus as CachePersistent gives it.
			return CachePersistent.KillExtentInternal( conn, ServerClassName );
		}
		
		/// <summary>
		/// Adds this class first, then its base chain. For example, the list would receive
		/// ZaldeRia.SD.IndSelektion3 followed by whatever IndSelektion adds.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList( System.Collections.Generic.List<string> list )
		{
			list.Add(ServerClassName);
			IndSelektion.AddToRuntimeMetaInfoClassList( list );
		}
		
		/// <summary>
		/// Static methods cannot be overridden, so this override lets code holding an IndSelektion
		/// reference reach this class's static list builder through virtual dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List<string> list )
		{
			AddToRuntimeMetaInfoClassList( list );
		}
		
		/// <summary>
		/// Gets the server's runtime class definition for ServerClassName and validates the local
		/// checksum, property, method and query tables against it. IndSelektion's validation runs
		/// only when Validate returns false, and nothing is returned to the caller in either case.
		/// </summary>
		public static void ValidateRuntimeMetaInfo( InterSystems.Data.CacheClient.CacheConnection conn )
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef( ServerClassName );
			if (!grcd.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) ) {
	       		IndSelektion.ValidateRuntimeMetaInfo( conn );
			}
		}
		
		/// <summary>
		/// The same virtual-dispatch bridge as AddToRuntimeMetaInfoClassListWrapper, here for
		/// validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper( InterSystems.Data.CacheClient.CacheConnection conn )
		{
			ValidateRuntimeMetaInfo( conn );
		}
		
		/// <summary>
		/// Builds the combined list once and then returns the same instance. Every caller therefore
		/// shares it, a change one caller makes persists, and later changes to PropertyInfoColn are
		/// not reflected.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if ( AllPropertiesInfoColn != null )
				return AllPropertiesInfoColn;
			// The list is copied first so that appending the base entries below leaves
			// PropertyInfoColn unchanged.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends. For example, with one own entry, Mitarbeiter, and n base
			// entries, the result has 1 + n items with Mitarbeiter first.
			AllPropertiesInfoColn.InsertRange( AllPropertiesInfoColn.Count, IndSelektion.GetAllPropertiesInfoColn() );
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Returns this class's server name through a virtual call, so code holding a base
		/// reference still gets this class's name.
		/// </summary>
		public override string ClassServerName()
		{
			return IndSelektion3.ServerClassName;
		}
	}
}
