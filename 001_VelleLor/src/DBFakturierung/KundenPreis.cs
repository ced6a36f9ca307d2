/*
 * Client-side proxy for the server class named in ServerClassName. It is a subclass of Preis that
 * adds one object property, Kunde. The static constructor registers the type with CacheConnection
 * and fills the property list and the method and query checksum tables; ValidateRuntimeMetaInfo
 * later hands these to the server's class definition for comparison. Every accessor and
 * server-call method locks the connection, takes a method signature, adds the return type and the
 * arguments in the server's positional order, and runs the call. It then copies by-reference
 * arguments and the return value back, and in a finally block clears the signature and runs
 * PostProcessing. Static methods take the connection as a parameter; instance members use this
 * object's Connection after AssertIsConnected.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
	/// <summary>
	/// KundenPreis derives from Preis, so the Open, ExistsId, metadata and property-list statics
	/// below are declared with new to hide the base versions. Each metadata helper handles this
	/// class and then passes on to Preis.
	/// </summary>
	public class KundenPreis : Preis 
	{
		
		// the name of this class on the server:
		public const string ServerClassName                = "DBFakturierung.KundenPreis";
		// the checksum value of this class:
		public const long   ClassCheckSum                  = 53607L;
		
		/// <summary>
		/// Maps method names to checksums and is sized 38, matching the 38 entries the static
		/// constructor adds. Dictionary.Add throws on a repeated key, so a duplicate entry would
		/// make the static constructor fail and leave the whole type unusable.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict    = new Dictionary<string,int>(38);
		/// <summary>
		/// Maps query names to checksums and holds the single Extent entry, which pairs with the
		/// Extent method that builds a stored-procedure command.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict     = new Dictionary<string,int>(1);
		// property/methods/queries info collections
		private static List<PropertyInfo>                   PropertyInfoColn     = new List<PropertyInfo>(1);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. It then caches this class's
		/// properties followed by all of Preis's, and later calls return that same list instance.
		/// </summary>
		private static List<PropertyInfo>                   AllPropertiesInfoColn;
		
		/// This static constructor is responsible for binding this class up with this client cache assembly.
		static KundenPreis()
		{
			// Register this class with the client:
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.KundenPreis)); 
			/////////////////////////////////////////////////////////////////////////////////////
			// PROPERTIES (1): 
			PropertyInfoColn.Add(new PropertyInfo("Kunde",0,0,23359L));
			///////////////////////////////////////////////////////////////////////////////////////
			// METHODS (38):
			CheckSumMethodDict.Add("%ComposeOid",42104);
			// The keys are server method names, including the %-prefixed ones, and Validate
			// receives this table together with ClassCheckSum and the property lists.
			CheckSumMethodDict.Add("%DeleteExtent",7439);
			CheckSumMethodDict.Add("%IsA",24784);
			CheckSumMethodDict.Add("%SaveIndices",46629);
			// The table holds one entry per server method name, while the client may offer several
			// overloads for one name. For example, the four SysSaveIndices overloads all call
			// "%SaveIndices" and share this single key.
			CheckSumMethodDict.Add("AbzugstypIndexExists",41569);
			CheckSumMethodDict.Add("ArtikelIndexExists",29013);
			CheckSumMethodDict.Add("ClonePreis",32960);
			CheckSumMethodDict.Add("DeleteAllByMandant",28069);
			CheckSumMethodDict.Add("Etikettentyp1IndexExists",24685);
			// Equal values, such as the two Etikettentyp entries or the MoveFirst and MoveLast
			// pair, are allowed, because a Dictionary only requires its keys to be unique.
			CheckSumMethodDict.Add("Etikettentyp2IndexExists",24685);
			CheckSumMethodDict.Add("GetFirstPreisByMandant",55784);
			CheckSumMethodDict.Add("GetKundenSpezArtNr",39249);
			CheckSumMethodDict.Add("GetOidByKunde",25309);
			CheckSumMethodDict.Add("GetOidForArtikelbaum",33089);
			CheckSumMethodDict.Add("GetPreis",26146);
			CheckSumMethodDict.Add("GetPreisForWebEdi",10078);
			CheckSumMethodDict.Add("HerkunftIndexExists",39413);
			CheckSumMethodDict.Add("IDKEYDelete",29753);
			CheckSumMethodDict.Add("IDKEYExists",62324);
			CheckSumMethodDict.Add("IDKEYOpen",58484);
			CheckSumMethodDict.Add("KundeArtikelIndexDelete",60135);
			CheckSumMethodDict.Add("KundeArtikelIndexExists",44026);
			CheckSumMethodDict.Add("KundeArtikelIndexOpen",53837);
			CheckSumMethodDict.Add("KundeGetObject",44394);
			CheckSumMethodDict.Add("KundeGetObjectId",4555);
			CheckSumMethodDict.Add("KundeIndexExists",51198);
			CheckSumMethodDict.Add("KundeIsValid",30030);
			CheckSumMethodDict.Add("KundeSetObject",15000);
			CheckSumMethodDict.Add("KundeSetObjectId",27957);
			CheckSumMethodDict.Add("LieferantIndexExists",46309);
			CheckSumMethodDict.Add("MengeIndexExists",12479);
			CheckSumMethodDict.Add("MoveFirstOnZusatzNr",34787);
			CheckSumMethodDict.Add("MoveLastOnZusatzNr",34787);
			CheckSumMethodDict.Add("MoveNextOnZusatzNr",36387);
			CheckSumMethodDict.Add("MovePrevOnZusatzNr",36387);
			CheckSumMethodDict.Add("ProduzentIndexExists",46309);
			CheckSumMethodDict.Add("UpdatePreiseAbDatum",49212);
			CheckSumMethodDict.Add("ZulieferantIndexExists",46309);
			// The single query checksum goes into its own table, separate from the methods,
			// because Validate takes the query table as a separate parameter.
			CheckSumQueryDict.Add("Extent",27614);
		}
		
		/// <summary>
		/// Creates the client object without calling Init, so no server instance is created here,
		/// unlike the two constructors below.
		/// </summary>
		public KundenPreis() : base() 
		{
		}
		
		// This constructor when called will create a new instance on the server:
		public KundenPreis(CacheConnection conn, params object[] args) : base()
		{
			// Init receives the server class name and args, so a new server object is created for
			// this proxy. The params array passes any constructor arguments through unchanged, and
			// an empty array is accepted.
			Init(conn, ServerClassName, args);
		}
		
		public KundenPreis(CacheConnection conn) : base()
		{
			// C# prefers this non-params overload when only a connection is passed, so Init is
			// called without an argument array.
			Init(conn, ServerClassName);
		}

		// Get/Set methods for the property Kunde
		public virtual DBDebiKredi.Debitor Kunde 
		{
			// Reads Kunde from the server on every access. Nothing is cached in this class, so
			// each read reflects whatever the server holds at that moment.
			get
			{
				// forward to super-class:
				lock(this.Connection) {
					// The connected check runs inside the lock, so the check and the property call
					// happen under the same lock on the shared connection.
					AssertIsConnected();
					// The connection is shared by all proxy classes, so this property is set again
					// on each call, under the lock, just before the signature is used.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature belongs to the connection and is cleared in finally, so it
					// must not be kept or reused after this block.
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// Declares the expected return as Debitor, so the value the server sends
						// back matches the cast to Debitor below.
						signature.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
						GetPropertyS("Kunde", signature);
						// The cast throws InvalidCastException if the return value is not a
						// CacheObjReturnValue or holds a non-Debitor object. A null Value casts to
						// null.
						return (DBDebiKredi.Debitor)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally { signature.Clear(); Connection.PostProcessing(); } } 
			} 
			// Writes Kunde straight to the server. The value is the only argument, added with the
			// connection and no explicit type, and the false flag marks it as passed by value.
			set
			{
				
				// forward to super-class:
				lock(this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// Add argument type info (after signature is created):
						signature.Add(value, Connection, null, false);
						// assign this[args] object value:
						SetPropertyS("Kunde", signature);
					}
					finally { signature.Clear(); Connection.PostProcessing(); } } 
			} 
		} 
		// Calling Class method: DBFakturierung/KundenPreis:%ComposeOid
		public static void SysComposeOid(CacheConnection conn, 
			System.String id) 
		{
			// lock(conn) throws ArgumentNullException when conn is null, before any server work.
			// The same holds for every static method below that locks conn.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// The return type is void, so nothing is read from the signature's return
					// value after the call.
					signature.SetReturnType(conn, (int)ClientTypeId.tVoid);
					// Add argument type info (after signature is created):
					signature.Add(id,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid" , signature);
					// A return inside try still runs the finally block, so the signature is
					// cleared and PostProcessing runs both on success and when RunClassMethodS
					// throws.
					return;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:%DeleteExtent
		public static CacheStatus SysDeleteExtent(CacheConnection conn, 
			Nullable<long> concurrency, 
			ref System.String deletecount, 
			ref System.String instancecount) 
		{
			// Arguments are added in server order: concurrency at index 0, deletecount at 1 and
			// instancecount at 2. The true flag on the last two marks them by-reference, so the
			// server can write them.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(concurrency,  false);
					signature.Add(deletecount,  true);
					signature.Add(instancecount,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent" , signature);
					// Values are read back by position: index 1 is deletecount and index 2 is
					// instancecount. Inserting an argument before them would shift both indexes,
					// so the Add order and these reads must change together.
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:%DeleteExtent
		public static CacheStatus SysDeleteExtent(CacheConnection conn, 
			Nullable<long> concurrency, 
			ref System.String deletecount, 
			ref System.String instancecount, 
			Nullable<long> pInitializeExtent) 
		{
			// Same call as the overload above, with pInitializeExtent appended as a fourth
			// argument at index 3. Because it comes last, the read-back indexes 1 and 2 stay the
			// same.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(concurrency,  false);
					signature.Add(deletecount,  true);
					signature.Add(instancecount,  true);
					signature.Add(pInitializeExtent,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent" , signature);
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:%IsA
		public static Nullable<long> SysIsA(CacheConnection conn, 
			System.String isclass) 
		{
			// Sends isclass as the only argument and returns the server's integer answer as
			// Nullable<long>, read from a CacheIntReturnValue.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tInt);
					// Add argument type info (after signature is created):
					signature.Add(isclass,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA" , signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:%SaveIndices
		public static CacheStatus SysSaveIndices(CacheConnection conn) 
		{
			// The four SysSaveIndices overloads differ only in how many trailing arguments they
			// add: none, pStartId, pStartId with pEndId, or those two plus lockExtent. A shorter
			// form sends fewer arguments rather than placeholders.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:%SaveIndices
		public static CacheStatus SysSaveIndices(CacheConnection conn, 
			System.String pStartId) 
		{
			// pStartId goes in as the single by-value argument. Only the status comes back.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(pStartId,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:%SaveIndices
		public static CacheStatus SysSaveIndices(CacheConnection conn, 
			System.String pStartId, 
			System.String pEndId) 
		{
			// pEndId is appended after pStartId at index 1. Both are strings, so swapping them at
			// the call site would compile but reach the wrong server parameters.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(pStartId,  false);
					signature.Add(pEndId,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:%SaveIndices
		public static CacheStatus SysSaveIndices(CacheConnection conn, 
			System.String pStartId, 
			System.String pEndId, 
			Nullable<bool> lockExtent) 
		{
			// lockExtent is the third argument, after the two id strings. All three are by value,
			// so nothing is read back and only the status is returned.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(pStartId,  false);
					signature.Add(pEndId,  false);
					signature.Add(lockExtent,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices" , signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:AbzugstypIndexExists
		public static Nullable<bool> AbzugstypIndexExists(CacheConnection conn, 
			VelleLor.SD.Abzugstyp K1) 
		{
			// The index-exists methods below share one shape: K1 is added with the connection and
			// its declared .NET type, so an object reference can be sent, and the result is read
			// as a CacheBooleanReturnValue. This form sends only K1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:AbzugstypIndexExists
		public static Nullable<bool> AbzugstypIndexExists(CacheConnection conn, 
			VelleLor.SD.Abzugstyp K1, 
			ref System.String id) 
		{
			// The ref form adds id at index 1 with the by-reference flag. After the call it copies
			// the server's value back into id, overwriting what the caller passed in.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp),  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists" , signature);
					// The index is 1 because K1 sits at index 0. Methods with two key arguments
					// read id from index 2 instead.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:ArtikelIndexExists
		public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, 
			Artikel K1) 
		{
			// Same pattern with an Artikel key. Artikel is named without a namespace, so it
			// resolves through DBFakturierung or the imported namespaces.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(Artikel),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:ArtikelIndexExists
		public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, 
			Artikel K1, 
			ref System.String id) 
		{
			// Artikel key, with the by-reference id read back from index 1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(Artikel),  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists" , signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		// This is a server side class method:
		public static  DBFakturierung.Preis ClonePreis(CacheConnection conn, 
			DBFakturierung.Preis srcPreis) {
			// srcPreis is typed as Preis, so any Preis-derived object can be passed. The result is
			// also cast only to Preis, and a caller that needs a KundenPreis must cast again,
			// which throws if the server returns another subtype.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(DBFakturierung.Preis));
					// Add argument type info (after signature is created):
					signature.Add(srcPreis, conn, typeof(DBFakturierung.Preis),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "ClonePreis" , signature);
					return (DBFakturierung.Preis)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		
		// Calling Class method: DBFakturierung/KundenPreis:DeleteAllByMandant
		public static CacheStatus DeleteAllByMandant(CacheConnection conn, 
			System.String MandantOid) 
		{
			// Sends MandantOid as a plain string and returns the server's CacheStatus. This method
			// does not inspect that status, so the caller must check it.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(MandantOid,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant" , signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:Etikettentyp1IndexExists
		public static Nullable<bool> Etikettentyp1IndexExists(CacheConnection conn, 
			DBPrint.Etikette K1) 
		{
			// The two Etikettentyp index checks take the same DBPrint.Etikette key type and differ
			// only in the server method name they call.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBPrint.Etikette),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:Etikettentyp1IndexExists
		public static Nullable<bool> Etikettentyp1IndexExists(CacheConnection conn, 
			DBPrint.Etikette K1, 
			ref System.String id) 
		{
			// Etikette key with id at index 1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBPrint.Etikette),  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists" , signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:Etikettentyp2IndexExists
		public static Nullable<bool> Etikettentyp2IndexExists(CacheConnection conn, 
			DBPrint.Etikette K1) 
		{
			// Second Etikettentyp check; its argument layout and result handling match the first.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBPrint.Etikette),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:Etikettentyp2IndexExists
		public static Nullable<bool> Etikettentyp2IndexExists(CacheConnection conn, 
			DBPrint.Etikette K1, 
			ref System.String id) 
		{
			// Same ref layout as Etikettentyp1IndexExists: K1 at index 0, id at index 1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBPrint.Etikette),  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists" , signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		
		// Calling Class method: DBFakturierung/KundenPreis:GetFirstPreisByMandant
		public static System.String GetFirstPreisByMandant(CacheConnection conn, 
			System.String MandantOid) 
		{
			// Returns the server string without any check here for an empty or missing result.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					// Add argument type info (after signature is created):
					signature.Add(MandantOid,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstPreisByMandant" , signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:GetKundenSpezArtNr
		public static System.String GetKundenSpezArtNr(CacheConnection conn, 
			System.String PreisId, 
			CacheDate PerDatum, 
			System.String DebiOid) 
		{
			// The arguments go in the order PreisId, PerDatum, DebiOid.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					// Add argument type info (after signature is created):
					signature.Add(PreisId,  false);
					// PerDatum is added with an explicit tDate type id, unlike the other
					// arguments, whose type comes from their .NET type.
					signature.Add(PerDatum, (int)ClientTypeId.tDate,  false);
					signature.Add(DebiOid,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetKundenSpezArtNr" , signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:GetOidByKunde
		public static System.String GetOidByKunde(CacheConnection conn, 
			System.String AdressOid, 
			System.String ArtikelOid) 
		{
			// Both arguments are string ids sent by value in the order AdressOid, then ArtikelOid,
			// and the result is the server's string.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					// Add argument type info (after signature is created):
					signature.Add(AdressOid,  false);
					signature.Add(ArtikelOid,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKunde" , signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:GetOidForArtikelbaum
		public static System.String GetOidForArtikelbaum(CacheConnection conn, 
			System.String DebitorOid, 
			System.String kundGrpOid, 
			System.String ArtikelOid) 
		{
			// Sends three string ids: DebitorOid, kundGrpOid and ArtikelOid, in that order.
			// Swapping two of them would compile but send them to the wrong server parameters.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					// Add argument type info (after signature is created):
					signature.Add(DebitorOid,  false);
					signature.Add(kundGrpOid,  false);
					signature.Add(ArtikelOid,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidForArtikelbaum" , signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		// This is a server side class method:
		public static  DBFakturierung.Preis GetPreis(CacheConnection conn, 
			System.String MandantOid, 
			System.String FibuMandOid, 
			System.String AdressOid, 
			System.String ArtikelOid, 
			Nullable<bool> onlyGroup, 
			Nullable<bool> onlyKunde, 
			Nullable<bool> checkPk) {
			// GetPreis has three overloads taking 7, 8 and 9 arguments after the connection. Each
			// longer one appends otherKGOid and then chkAktiv at the end, so the first seven
			// positions are identical in all three. The result is cast to Preis.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(DBFakturierung.Preis));
					// Add argument type info (after signature is created):
					signature.Add(MandantOid,  false);
					signature.Add(FibuMandOid,  false);
					signature.Add(AdressOid,  false);
					signature.Add(ArtikelOid,  false);
					signature.Add(onlyGroup,  false);
					signature.Add(onlyKunde,  false);
					signature.Add(checkPk,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis" , signature);
					return (DBFakturierung.Preis)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		// This is a server side class method:
		public static  DBFakturierung.Preis GetPreis(CacheConnection conn, 
			System.String MandantOid, 
			System.String FibuMandOid, 
			System.String AdressOid, 
			System.String ArtikelOid, 
			Nullable<bool> onlyGroup, 
			Nullable<bool> onlyKunde, 
			Nullable<bool> checkPk, 
			System.String otherKGOid) {
			// otherKGOid is added as the eighth argument, at index 7, after the three
			// Nullable<bool> flags.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(DBFakturierung.Preis));
					// Add argument type info (after signature is created):
					signature.Add(MandantOid,  false);
					signature.Add(FibuMandOid,  false);
					signature.Add(AdressOid,  false);
					signature.Add(ArtikelOid,  false);
					signature.Add(onlyGroup,  false);
					signature.Add(onlyKunde,  false);
					signature.Add(checkPk,  false);
					signature.Add(otherKGOid,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis" , signature);
					return (DBFakturierung.Preis)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		// This is a server side class method:
		public static  DBFakturierung.Preis GetPreis(CacheConnection conn, 
			System.String MandantOid, 
			System.String FibuMandOid, 
			System.String AdressOid, 
			System.String ArtikelOid, 
			Nullable<bool> onlyGroup, 
			Nullable<bool> onlyKunde, 
			Nullable<bool> checkPk, 
			System.String otherKGOid, 
			Nullable<bool> chkAktiv) {
			// chkAktiv is the ninth argument, at index 8. Nothing is passed by reference, so only
			// the returned object is read back.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(DBFakturierung.Preis));
					// Add argument type info (after signature is created):
					signature.Add(MandantOid,  false);
					signature.Add(FibuMandOid,  false);
					signature.Add(AdressOid,  false);
					signature.Add(ArtikelOid,  false);
					signature.Add(onlyGroup,  false);
					signature.Add(onlyKunde,  false);
					signature.Add(checkPk,  false);
					signature.Add(otherKGOid,  false);
					signature.Add(chkAktiv,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis" , signature);
					return (DBFakturierung.Preis)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		// This is a server side class method:
		public static  DBFakturierung.Preis GetPreisForWebEdi(CacheConnection conn, 
			System.String DebiOid, 
			System.String SpezArtikelNr) {
			// Sends DebiOid and SpezArtikelNr as by-value strings and casts the returned object to
			// Preis.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(DBFakturierung.Preis));
					// Add argument type info (after signature is created):
					signature.Add(DebiOid,  false);
					signature.Add(SpezArtikelNr,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi" , signature);
					return (DBFakturierung.Preis)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:HerkunftIndexExists
		public static Nullable<bool> HerkunftIndexExists(CacheConnection conn, 
			DBFakturierung.SD.Herkunft K1) 
		{
			// The Herkunft key type comes from DBFakturierung.SD and is sent with its declared
			// type.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBFakturierung.SD.Herkunft),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:HerkunftIndexExists
		public static Nullable<bool> HerkunftIndexExists(CacheConnection conn, 
			DBFakturierung.SD.Herkunft K1, 
			ref System.String id) 
		{
			// Herkunft key, with id read back from index 1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBFakturierung.SD.Herkunft),  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists" , signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:IDKEYDelete
		public static CacheStatus IDKEYDelete(CacheConnection conn, 
			System.String K1) 
		{
			// IDKEYDelete has two forms: K1 alone, or K1 with concurrency at index 1. Both return
			// the CacheStatus unexamined.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(K1,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete" , signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:IDKEYDelete
		public static CacheStatus IDKEYDelete(CacheConnection conn, 
			System.String K1, 
			Nullable<long> concurrency) 
		{
			// concurrency follows K1 as a by-value Nullable<long>.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(K1,  false);
					signature.Add(concurrency,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete" , signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:IDKEYExists
		public static Nullable<bool> IDKEYExists(CacheConnection conn, 
			System.String K1) 
		{
			// IDKEYExists takes K1 as a plain string key rather than an object reference, so it is
			// added without a type argument.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:IDKEYExists
		public static Nullable<bool> IDKEYExists(CacheConnection conn, 
			System.String K1, 
			ref System.String id) 
		{
			// id sits at index 1, after the string key K1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1,  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists" , signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		// This is a server side class method:
		public static  DBFakturierung.KundenPreis IDKEYOpen(CacheConnection conn, 
			System.String K1) {
			// IDKEYOpen returns the server object cast to KundenPreis. Its three overloads
			// successively add concurrency and then a by-reference status.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(DBFakturierung.KundenPreis));
					// Add argument type info (after signature is created):
					signature.Add(K1,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , signature);
					return (DBFakturierung.KundenPreis)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		// This is a server side class method:
		public static  DBFakturierung.KundenPreis IDKEYOpen(CacheConnection conn, 
			System.String K1, 
			Nullable<long> concurrency) {
			// Same as above, with concurrency at index 1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(DBFakturierung.KundenPreis));
					// Add argument type info (after signature is created):
					signature.Add(K1,  false);
					signature.Add(concurrency,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , signature);
					return (DBFakturierung.KundenPreis)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		// This is a server side class method:
		public static  DBFakturierung.KundenPreis IDKEYOpen(CacheConnection conn, 
			System.String K1, 
			Nullable<long> concurrency, ref CacheStatus sc) {
			// sc is added with the connection and the by-reference flag at index 2, after K1 and
			// concurrency.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(DBFakturierung.KundenPreis));
					// Add argument type info (after signature is created):
					signature.Add(K1,  false);
					signature.Add(concurrency,  false);
					signature.Add(sc, conn, true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen" , signature);
					// Because sc is a ref parameter, this assignment reaches the caller even if
					// the cast on the next line throws.
					sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
					return (DBFakturierung.KundenPreis)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:KundeArtikelIndexDelete
		public static CacheStatus KundeArtikelIndexDelete(CacheConnection conn, 
			DBDebiKredi.Debitor K1, 
			DBDebiKredi.Debitor K2) 
		{
			// KundeArtikelIndexDelete takes two Debitor keys, K1 at index 0 and K2 at index 1,
			// both sent as object references with their declared type.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(K2, conn, typeof(DBDebiKredi.Debitor),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexDelete" , signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:KundeArtikelIndexDelete
		public static CacheStatus KundeArtikelIndexDelete(CacheConnection conn, 
			DBDebiKredi.Debitor K1, 
			DBDebiKredi.Debitor K2, 
			Nullable<long> concurrency) 
		{
			// concurrency follows the two keys at index 2.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(K2, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(concurrency,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexDelete" , signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:KundeArtikelIndexExists
		public static Nullable<bool> KundeArtikelIndexExists(CacheConnection conn, 
			DBDebiKredi.Debitor K1, 
			DBDebiKredi.Debitor K2) 
		{
			// Two Debitor keys, in the order K1 then K2. The result is read as a boolean.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(K2, conn, typeof(DBDebiKredi.Debitor),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:KundeArtikelIndexExists
		public static Nullable<bool> KundeArtikelIndexExists(CacheConnection conn, 
			DBDebiKredi.Debitor K1, 
			DBDebiKredi.Debitor K2, 
			ref System.String id) 
		{
			// With two keys, id lands at index 2, which is why the read-back below uses 2 rather
			// than 1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(K2, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexExists" , signature);
					id = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		// This is a server side class method:
		public static  DBFakturierung.KundenPreis KundeArtikelIndexOpen(CacheConnection conn, 
			DBDebiKredi.Debitor K1, 
			DBDebiKredi.Debitor K2) {
			// KundeArtikelIndexOpen mirrors IDKEYOpen but uses the two Debitor keys, and its
			// result is cast to KundenPreis.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(DBFakturierung.KundenPreis));
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(K2, conn, typeof(DBDebiKredi.Debitor),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexOpen" , signature);
					return (DBFakturierung.KundenPreis)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		// This is a server side class method:
		public static  DBFakturierung.KundenPreis KundeArtikelIndexOpen(CacheConnection conn, 
			DBDebiKredi.Debitor K1, 
			DBDebiKredi.Debitor K2, 
			Nullable<long> concurrency) {
			// concurrency sits at index 2, after K1 and K2.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(DBFakturierung.KundenPreis));
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(K2, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(concurrency,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexOpen" , signature);
					return (DBFakturierung.KundenPreis)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		// This is a server side class method:
		public static  DBFakturierung.KundenPreis KundeArtikelIndexOpen(CacheConnection conn, 
			DBDebiKredi.Debitor K1, 
			DBDebiKredi.Debitor K2, 
			Nullable<long> concurrency, ref CacheStatus sc) {
			// sc sits at index 3, after K1, K2 and concurrency.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, typeof(DBFakturierung.KundenPreis));
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(K2, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(concurrency,  false);
					signature.Add(sc, conn, true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexOpen" , signature);
					// sc is copied back before the return value is cast, so the caller's status is
					// updated even if that cast fails.
					sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
					return (DBFakturierung.KundenPreis)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}

		// Calls server method: DBFakturierung.KundenPreis:KundeGetObject
		public virtual byte[] KundeGetObject() 
		{
			// This instance method runs on this object's server instance through RunMethodS. It
			// therefore needs a connected object, which AssertIsConnected checks inside the lock.
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					// now run method:
					RunMethodS("KundeGetObject", signature);
					// Returns the tBinary result as byte[], the same type that KundeSetObject
					// takes as input.
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				} 
				finally { signature.Clear(); Connection.PostProcessing(); } } 
		} 
		// Calls server method: DBFakturierung.KundenPreis:KundeGetObject
		public virtual byte[] KundeGetObject(Nullable<long> force) 
		{
			// Same call as above, with force added as the single argument at index 0.
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					// Add argument type info (after signature is created):
					signature.Add(force, false);
					// now run method:
					RunMethodS("KundeGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				} 
				finally { signature.Clear(); Connection.PostProcessing(); } } 
		} 
		// Calls server method: DBFakturierung.KundenPreis:KundeGetObjectId
		public virtual System.String KundeGetObjectId() 
		{
			// KundeGetObjectId returns a string, unlike the byte[] returned by KundeGetObject. The
			// force overload below adds one argument in the same way.
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, (int)ClientTypeId.tString);
					// now run method:
					RunMethodS("KundeGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} 
				finally { signature.Clear(); Connection.PostProcessing(); } } 
		} 
		// Calls server method: DBFakturierung.KundenPreis:KundeGetObjectId
		public virtual System.String KundeGetObjectId(Nullable<long> force) 
		{
			// force is the only argument, and the string result is read from a
			// CacheStringReturnValue.
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, (int)ClientTypeId.tString);
					// Add argument type info (after signature is created):
					signature.Add(force, false);
					// now run method:
					RunMethodS("KundeGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} 
				finally { signature.Clear(); Connection.PostProcessing(); } } 
		} 
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:KundeIndexExists
		public static Nullable<bool> KundeIndexExists(CacheConnection conn, 
			DBDebiKredi.Debitor K1) 
		{
			// Static index check keyed by a Debitor, the same type as the Kunde property.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBDebiKredi.Debitor),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:KundeIndexExists
		public static Nullable<bool> KundeIndexExists(CacheConnection conn, 
			DBDebiKredi.Debitor K1, 
			ref System.String id) 
		{
			// Debitor key, with id read back from index 1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBDebiKredi.Debitor),  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists" , signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:KundeIsValid
		public static CacheStatus KundeIsValid(CacheConnection conn, 
			System.String value) 
		{
			// KundeIsValid is static and takes value as a string, not a Debitor. It returns the
			// server's status.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(value,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid" , signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		// Calls server method: DBFakturierung.KundenPreis:KundeSetObject
		public virtual CacheStatus KundeSetObject(byte[] newvalue) 
		{
			// Sends newvalue as a by-value binary argument and returns the server status. Nothing
			// is stored on the client, and the Kunde getter always asks the server again.
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(newvalue, false);
					// now run method:
					RunMethodS("KundeSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} 
				finally { signature.Clear(); Connection.PostProcessing(); } } 
		} 
		// Calls server method: DBFakturierung.KundenPreis:KundeSetObjectId
		public virtual CacheStatus KundeSetObjectId(System.String newid) 
		{
			// Same as KundeSetObject, but passes a string id instead of bytes.
			lock(this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					// Add argument type info (after signature is created):
					signature.Add(newid,  false);
					// now run method:
					RunMethodS("KundeSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} 
				finally { signature.Clear(); Connection.PostProcessing(); } } 
		} 
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:LieferantIndexExists
		public static Nullable<bool> LieferantIndexExists(CacheConnection conn, 
			DBAdressen.Adresse K1) 
		{
			// The Lieferant, Produzent and Zulieferant index checks all take DBAdressen.Adresse
			// keys and differ only in the server method name.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBAdressen.Adresse),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:LieferantIndexExists
		public static Nullable<bool> LieferantIndexExists(CacheConnection conn, 
			DBAdressen.Adresse K1, 
			ref System.String id) 
		{
			// Adresse key, with id read back from index 1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBAdressen.Adresse),  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists" , signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:MengeIndexExists
		public static Nullable<bool> MengeIndexExists(CacheConnection conn, 
			DBFakturierung.SD.Mengencode K1) 
		{
			// The key is a DBFakturierung.SD.Mengencode, sent with its declared type.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBFakturierung.SD.Mengencode),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:MengeIndexExists
		public static Nullable<bool> MengeIndexExists(CacheConnection conn, 
			DBFakturierung.SD.Mengencode K1, 
			ref System.String id) 
		{
			// Mengencode key, with id read back from index 1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBFakturierung.SD.Mengencode),  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists" , signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		// This is a server side class method:
		public static  InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnZusatzNr(CacheConnection conn, 
			System.String MandantOid, 
			System.String Lang) {
			// MoveFirstOnZusatzNr and MoveLastOnZusatzNr take only MandantOid and Lang. The result
			// is a CacheSysList read from a tList return value.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tList);
					// Add argument type info (after signature is created):
					signature.Add(MandantOid,  false);
					signature.Add(Lang,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnZusatzNr" , signature);
					return ((CacheSysListReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		// This is a server side class method:
		public static  InterSystems.Data.CacheTypes.CacheSysList MoveLastOnZusatzNr(CacheConnection conn, 
			System.String MandantOid, 
			System.String Lang) {
			// Same arguments as MoveFirstOnZusatzNr, sent to the MoveLast server method.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tList);
					// Add argument type info (after signature is created):
					signature.Add(MandantOid,  false);
					signature.Add(Lang,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnZusatzNr" , signature);
					return ((CacheSysListReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		// This is a server side class method:
		public static  InterSystems.Data.CacheTypes.CacheSysList MoveNextOnZusatzNr(CacheConnection conn, 
			System.String MandantOid, 
			System.String Lang, 
			System.String aktArtikelNr) {
			// These static methods keep no position on the client: the caller passes aktArtikelNr
			// as the third argument on each call. MovePrevOnZusatzNr takes the same three
			// arguments.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tList);
					// Add argument type info (after signature is created):
					signature.Add(MandantOid,  false);
					signature.Add(Lang,  false);
					signature.Add(aktArtikelNr,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnZusatzNr" , signature);
					return ((CacheSysListReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		// This is a server side class method:
		public static  InterSystems.Data.CacheTypes.CacheSysList MovePrevOnZusatzNr(CacheConnection conn, 
			System.String MandantOid, 
			System.String Lang, 
			System.String aktArtikelNr) {
			// Same arguments as MoveNextOnZusatzNr, sent to the MovePrev server method.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tList);
					// Add argument type info (after signature is created):
					signature.Add(MandantOid,  false);
					signature.Add(Lang,  false);
					signature.Add(aktArtikelNr,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnZusatzNr" , signature);
					return ((CacheSysListReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } } 
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:ProduzentIndexExists
		public static Nullable<bool> ProduzentIndexExists(CacheConnection conn, 
			DBAdressen.Adresse K1) 
		{
			// Adresse key sent to ProduzentIndexExists.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBAdressen.Adresse),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:ProduzentIndexExists
		public static Nullable<bool> ProduzentIndexExists(CacheConnection conn, 
			DBAdressen.Adresse K1, 
			ref System.String id) 
		{
			// Adresse key, with id read back from index 1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBAdressen.Adresse),  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists" , signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:UpdatePreiseAbDatum
		public static Nullable<long> UpdatePreiseAbDatum(CacheConnection conn, 
			System.String MandantOid, 
			Nullable<long> GruppenNrVon, 
			Nullable<long> GruppenNrBis) 
		{
			// Sends three by-value arguments, MandantOid and then GruppenNrVon and GruppenNrBis as
			// Nullable<long>, and returns the integer result as Nullable<long>.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tInt);
					// Add argument type info (after signature is created):
					signature.Add(MandantOid,  false);
					signature.Add(GruppenNrVon,  false);
					signature.Add(GruppenNrBis,  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "UpdatePreiseAbDatum" , signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:ZulieferantIndexExists
		public static Nullable<bool> ZulieferantIndexExists(CacheConnection conn, 
			DBAdressen.Adresse K1) 
		{
			// Adresse key sent to ZulieferantIndexExists.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBAdressen.Adresse),  false);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists" , signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		  
		// Calling Class method: DBFakturierung/KundenPreis:ZulieferantIndexExists
		public static Nullable<bool> ZulieferantIndexExists(CacheConnection conn, 
			DBAdressen.Adresse K1, 
			ref System.String id) 
		{
			// Adresse key, with id read back from index 1.
			lock(conn){
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					// Add argument type info (after signature is created):
					signature.Add(K1, conn, typeof(DBAdressen.Adresse),  false);
					signature.Add(id,  true);
					// now run method:
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists" , signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally { signature.Clear(); conn.PostProcessing(); } }
		}
		
		
		/// <summary>
		/// Builds, but does not run, a command that calls the stored procedure named in its text;
		/// the caller must execute and dispose it. Unlike the methods above, it takes no lock and
		/// does not touch GeneratedAssembly.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// conn is cast to CacheADOConnection, which throws InvalidCastException if the
			// connection passed in is not of that type.
			CacheCommand cmd = new CacheCommand("{ call DBFakturierung.KundenPreis_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		
		
		// Open method with concurrency:
		public static new KundenPreis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			KundenPreis objRef = null;

			lock(conn){
				try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
				// concurrency and the target type go to OpenProxyObj, and status receives the
				// outcome. The cast to KundenPreis throws if the object has another type and
				// yields null for null.
				objRef = (KundenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.KundenPreis), out status);
				return (KundenPreis)objRef;
				} finally { conn.PostProcessing(); } }
		}
		
		// Open method returning a status:
		public static new KundenPreis Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			// Open without concurrency: the id and target type are passed, and status is returned
			// as an out parameter.
			KundenPreis objRef = null;

			lock(conn){
				try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
				objRef = (KundenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KundenPreis), out status);
				return (KundenPreis)objRef;
				} finally { conn.PostProcessing(); } }
		}
		
		// Standard open method:
		public static new KundenPreis Open(CacheConnection conn, byte[] id)
		{
			// The standard Open gives no status back, and the cast rules match the overloads
			// above.
			KundenPreis objRef = null;

			lock(conn){
				try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
				objRef = (KundenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KundenPreis));
				return (KundenPreis)objRef;
				} finally { conn.PostProcessing(); } }
		}
		
		// Open version method with timeout, like a SQL SELECT with NOWAIT timeout option:
		public static new KundenPreis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			// timeout is passed after concurrency, and both ints go to OpenProxyObj unchanged.
			KundenPreis objRef = null;

			lock(conn){
				try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
				objRef = (KundenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.KundenPreis), out status);
				return (KundenPreis)objRef;
				} finally { conn.PostProcessing(); } }
		}
		
		// Open method with string OID instead of byte[] ($LIST) OID:
		public static new KundenPreis OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
		{
			// The OpenId overloads mirror the four Open overloads but take the id as a string
			// instead of a byte[]. C# picks between them by the id argument's static type.
			KundenPreis objRef = null;

			lock(conn){
				try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
				objRef = (KundenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.KundenPreis), out status);
				return (KundenPreis)objRef;
				} finally { conn.PostProcessing(); } }
		}
		
		// Open method with string OID instead of byte[] ($LIST) OID:
		public static new KundenPreis OpenId(CacheConnection conn, System.String id, out CacheStatus status)
		{
			// OpenId with a string id and an out status.
			KundenPreis objRef = null;

			lock(conn){
				try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
				objRef = (KundenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KundenPreis), out status);
				return (KundenPreis)objRef;
				} finally { conn.PostProcessing(); } }
		}
		
		// Open method with string OID instead of byte[] ($LIST) OID:
		public static new KundenPreis OpenId(CacheConnection conn, System.String id)
		{
			// OpenId with a string id and no status or concurrency.
			KundenPreis objRef = null;

			lock(conn){
				try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
				objRef = (KundenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.KundenPreis));
				return (KundenPreis)objRef;
				} finally { conn.PostProcessing(); } }
		}
		
		// Open method with string OID instead of byte[] ($LIST) OID:
		public static new KundenPreis OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
		{
			// As an out parameter, status is set whenever this method returns normally.
			KundenPreis objRef = null;

			lock(conn){
				try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					
				objRef = (KundenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.KundenPreis), out status);
				return (KundenPreis)objRef;
				} finally { conn.PostProcessing(); } }
		}
		
		/// <summary>
		/// ExistsId, DeleteId and KillExtent pass straight to CachePersistent with this class's
		/// server name. Unlike the methods above, they take no lock here and do not set
		/// GeneratedAssembly.
		/// </summary>
		public static new Nullable<bool> ExistsId(CacheConnection conn, System.String id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Returns the CacheStatus from CachePersistent unchanged.
		/// </summary>
		public static new CacheStatus DeleteId(CacheConnection conn, System.String id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Takes only the connection and the class name, so no id is involved.
		/// </summary>
		public static new CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Adds this class's server name first and then lets Preis add its own, so the list runs
		/// from the most derived class upward. List.Add does not skip names that are already
		/// present.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<System.String> list) {
			list.Add(ServerClassName);
			Preis.AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Static methods cannot be virtual, so this override lets a call through a Preis-typed
		/// reference reach KundenPreis's static list builder.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<System.String> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Looks up the server's class definition by name and validates it against ClassCheckSum,
		/// the own property list, both checksum tables and the combined property list.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);	
			// When Validate returns true, the method returns at once. Otherwise it goes on to
			// Preis.ValidateRuntimeMetaInfo for the base class.
			if(genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
			{
				return;
			}
			Preis.ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Same reason as the list wrapper: it routes a base-typed call to this class's static
		/// validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Builds the combined property list lazily: a copy of PropertyInfoColn, then Preis's full
		/// list appended. With Kunde as the only own entry, index 0 is Kunde and Preis's entries
		/// start at index 1.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if(AllPropertiesInfoColn == null) {
				// Copying keeps PropertyInfoColn itself unchanged when the parent entries are
				// appended.
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
				// add parent class property infos:
				AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Preis.GetAllPropertiesInfoColn());
			}
			// Every later call returns the same cached list, so changes a caller makes to it are
			// seen by the next Validate.
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Returns the constant server name, so code holding a base-typed reference gets the server
		/// class of the actual object.
		/// </summary>
		public override System.String ClassServerName() {
			return ServerClassName;
		}
	} 
} 
