/*
 * Client-side proxy for the server persistent class named in ServerClassName. Its properties and
 * methods turn each call into a method-signature object taken from the connection, run the named
 * property, instance method or class method on the server, and unwrap the typed return value and
 * any by-reference arguments. The static constructor registers this .NET type under the server
 * class name and fills the property and method checksum tables that ValidateRuntimeMetaInfo hands
 * to the connection's runtime class definition. Instance members run on the proxy's own Connection
 * after AssertIsConnected, while static members take an explicit connection and skip that check.
 * Members that build a signature lock the connection with Monitor for the whole call, and in
 * finally blocks they clear the signature and call PostProcessing before releasing the lock, so
 * calls that share one connection run one at a time.
 */
namespace DBAdressen.SD
{
	using System;
	/// <summary>
	/// Members marked new hide base members of the same name, and the override members replace base
	/// virtuals. Because of this, code that calls through this type reaches the server class in
	/// ServerClassName rather than whatever class the base type targets. Static members declared
	/// new are resolved at compile time, so a caller that uses the base type name still gets the
	/// base versions, not these.
	/// </summary>
	public class Kundenkategorie : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server-side class name used as the key for type registration, for every RunClassMethodS
		/// call, for Init and for OpenProxyObj. Changing it redirects all of them at once. The SQL
		/// procedure name built in Extent is written out separately, so a rename has to touch both
		/// places.
		/// </summary>
		public new const string ServerClassName = "DBAdressen.SD.Kundenkategorie";
		/// <summary>
		/// Class-level checksum passed to Validate together with the three tables below. It is used
		/// exactly as it stands and is not derived from anything in this class.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps server method names to checksums for ValidateRuntimeMetaInfo. The capacity of 62
		/// equals the number of Add calls in the static constructor, so the dictionary fills
		/// without growing. Adding a method here means adding one more Add call, and ideally
		/// raising the capacity to match.
		/// </summary>
		static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = 
			new System.Collections.Generic.Dictionary<string, int>(62);
		/// <summary>
		/// Holds query checksums keyed by query name. Its capacity of 1 matches its single entry,
		/// Extent, which is the query that the Extent command method calls.
		/// </summary>
		static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = 
			new System.Collections.Generic.Dictionary<string, int>(1);

		/// <summary>
		/// Holds one PropertyInfo per proxied property: eight entries for the eight public
		/// properties below, added in alphabetical order, which is also the order in which the
		/// properties are declared.
		/// </summary>
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = 
			new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);

		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate
		/// copy of PropertyInfoColn, which is reused by every later validation.
		/// </summary>
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. It
		/// registers the type mapping first and then fills the three tables. If any Add here
		/// throws, for example because of a duplicate dictionary key, the type fails to initialise
		/// and every later use of the class throws TypeInitializationException.
		/// </summary>
		static Kundenkategorie()
		{
			// These local constants feed only the PropertyInfo entries below. They are
			// compile-time values and exist only inside this constructor.
			const int AdresseKundenkategorieCheckSum = 48486;
			const int AktMandantCheckSum = 1518;
			const int CodeCheckSum = 30524;
			const int EKFibuKontoCheckSum = 60028;
			const int GebAdminKostenCheckSum = 4829;
			const int KategorieCheckSum = 54996;
			const int LieferantenAbrechnungAktivCheckSum = 56241;
			// Reuses the EKFibuKonto value instead of a literal of its own, so the two properties
			// always carry the same property checksum, and editing one constant changes both
			// entries.
			const int VKFibuKontoCheckSum = EKFibuKontoCheckSum;


			// Maps ServerClassName to this .NET type on CacheConnection. Because this happens
			// during type initialisation, the mapping is in place before any other code in this
			// class can run.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(
				ServerClassName, typeof(DBAdressen.SD.Kundenkategorie));

			// Initialize PropertyInfoColn
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
				"AdresseKundenkategorie", 
				0, 
				5, 
				AdresseKundenkategorieCheckSum));
			// Each PropertyInfo takes the property name, two integers passed exactly as given, and
			// the checksum constant for that property. Keeping the entries in the same order as
			// the property declarations makes a missing or misnamed entry easy to spot.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
				"AktMandant", 
				4, 
				0, 
				AktMandantCheckSum));
			// The name string must match the server property name exactly, because GetPropertyS
			// and SetPropertyS in the Code accessors send the same literal "Code".
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
				"Code", 
				1, 
				0, 
				CodeCheckSum));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
				"EKFibuKonto", 
				0, 
				0, 
				EKFibuKontoCheckSum));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
				"GebAdminKosten", 
				0, 
				5, 
				GebAdminKostenCheckSum));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
				"Kategorie", 
				0, 
				2, 
				KategorieCheckSum));
			// This entry belongs to the Nullable<bool> property further down, whose accessors use
			// tBool as the wire type.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
				"LieferantenAbrechnungAktiv", 
				9, 
				0, 
				LieferantenAbrechnungAktivCheckSum));
			// This entry passes the same integer pair and the same checksum as the EKFibuKonto
			// entry, and the two properties share the FenreRa.Konto proxy type in their accessors
			// as well.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
				"VKFibuKonto", 
				0, 
				0, 
				VKFibuKontoCheckSum));

			// Initialize CheckSumMethodDict
			const int R__ComposeOid___inoid__outoref = 25785;
			// Dictionary keys are the server method names, including the percent-prefixed system
			// methods. The long local constant names never reach the dictionary. Several keys
			// share a value, such as 6441 for eight GetMand methods; Dictionary accepts equal
			// values and rejects only duplicate keys.
			CheckSumMethodDict.Add("%ComposeOid", R__ComposeOid___inoid__outoref);
			const int R__DeleteExtent___inconcurrency_outoref_outoref = 56782;
			// There is one key per server method name, not one per C# overload. The two
			// SysDeleteExtent overloads both map to this one entry.
			CheckSumMethodDict.Add("%DeleteExtent", R__DeleteExtent___inconcurrency_outoref_outoref);
			const int R__IsA___inisclass = 40977;
			CheckSumMethodDict.Add("%IsA", R__IsA___inisclass);
			const int R__SaveIndices___ = 30436;
			// All four SysSaveIndices overloads are covered by this single entry, because the
			// dictionary is keyed by name alone.
			CheckSumMethodDict.Add("%SaveIndices", R__SaveIndices___);
			const int R__AdresseKundenkategorieGetObject___ = 44394;
			CheckSumMethodDict.Add("AdresseKundenkategorieGetObject", R__AdresseKundenkategorieGetObject___);
			const int R__AdresseKundenkategorieGetObjectId___ = 4555;
			CheckSumMethodDict.Add("AdresseKundenkategorieGetObjectId", R__AdresseKundenkategorieGetObjectId___);
			const int R__AdresseKundenkategorieIsValid___value = 30030;
			CheckSumMethodDict.Add("AdresseKundenkategorieIsValid", R__AdresseKundenkategorieIsValid___value);
			const int R__AktMandantDisplayToLogical___argument1 = 59650;
			// AktMandantDisplayToLogical and AktMandantLogicalToDisplay are registered with the
			// same value, 59650. The dictionary allows this because their keys differ.
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", R__AktMandantDisplayToLogical___argument1);
			const int R__AktMandantIdxExists___K1 = 10116;
			CheckSumMethodDict.Add("AktMandantIdxExists", R__AktMandantIdxExists___K1);
			const int R__AktMandantIsValid___argument1 = 4756;
			CheckSumMethodDict.Add("AktMandantIsValid", R__AktMandantIsValid___argument1);
			const int R__AktMandantLogicalToDisplay___argument1 = 59650;
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", R__AktMandantLogicalToDisplay___argument1);
			const int R__CodeDisplayToLogical___argument1 = 20538;
			CheckSumMethodDict.Add("CodeDisplayToLogical", R__CodeDisplayToLogical___argument1);
			const int R__CodeIndexDelete___K1K2 = 12041;
			CheckSumMethodDict.Add("CodeIndexDelete", R__CodeIndexDelete___K1K2);
			const int R__CodeIndexExists___K1K2 = 59327;
			CheckSumMethodDict.Add("CodeIndexExists", R__CodeIndexExists___K1K2);
			const int R__CodeIndexOpen___K1K2 = 51776;
			CheckSumMethodDict.Add("CodeIndexOpen", R__CodeIndexOpen___K1K2);
			const int R__CodeIsValid___argument1 = 4756;
			CheckSumMethodDict.Add("CodeIsValid", R__CodeIsValid___argument1);
			const int R__CodeLogicalToDisplay___argument1 = 26184;
			CheckSumMethodDict.Add("CodeLogicalToDisplay", R__CodeLogicalToDisplay___argument1);
			const int R__CopyKundenkategorieFromMandant___srcMandOiddstMandOid = 17566;
			// Like every other entry, this is a name-to-number pair. The dictionary checks only
			// that the name is unique, and nothing here ties the number to the C# signature of
			// CopyKundenkategorieFromMandant.
			CheckSumMethodDict.Add("CopyKundenkategorieFromMandant", R__CopyKundenkategorieFromMandant___srcMandOiddstMandOid);
			const int R__EKFibuKontoGetObject___ = 44394;
			CheckSumMethodDict.Add("EKFibuKontoGetObject", R__EKFibuKontoGetObject___);
			const int R__EKFibuKontoGetObjectId___ = 4555;
			CheckSumMethodDict.Add("EKFibuKontoGetObjectId", R__EKFibuKontoGetObjectId___);
			const int R__EKFibuKontoIndexExists___K1 = 30985;
			CheckSumMethodDict.Add("EKFibuKontoIndexExists", R__EKFibuKontoIndexExists___K1);
			const int R__EKFibuKontoIsValid___value = 30030;
			CheckSumMethodDict.Add("EKFibuKontoIsValid", R__EKFibuKontoIsValid___value);
			const int R__EKFibuKontoSetObject___newvalue = 15000;
			CheckSumMethodDict.Add("EKFibuKontoSetObject", R__EKFibuKontoSetObject___newvalue);
			const int R__EKFibuKontoSetObjectId___newid = 27957;
			CheckSumMethodDict.Add("EKFibuKontoSetObjectId", R__EKFibuKontoSetObjectId___newid);
			const int R__GebAdminKostenGetObject___ = 44394;
			CheckSumMethodDict.Add("GebAdminKostenGetObject", R__GebAdminKostenGetObject___);
			const int R__GebAdminKostenGetObjectId___ = 4555;
			CheckSumMethodDict.Add("GebAdminKostenGetObjectId", R__GebAdminKostenGetObjectId___);
			const int R__GebAdminKostenIsValid___value = 30030;
			CheckSumMethodDict.Add("GebAdminKostenIsValid", R__GebAdminKostenIsValid___value);
			const int R__GetKategorie__inMandOidinLang = 44251;
			CheckSumMethodDict.Add("GetKategorie", R__GetKategorie__inMandOidinLang);
			const int R__GetKategorieClass___myIDMandOidLang = 20439;
			CheckSumMethodDict.Add("GetKategorieClass", R__GetKategorieClass___myIDMandOidLang);
			const int R__GetMandEMail___MandantOid = 6441;
			CheckSumMethodDict.Add("GetMandEMail", R__GetMandEMail___MandantOid);
			const int R__GetMandKurzname___MandantOid = 6441;
			CheckSumMethodDict.Add("GetMandKurzname", R__GetMandKurzname___MandantOid);
			const int R__GetMandName___MandantOid = 6441;
			CheckSumMethodDict.Add("GetMandName", R__GetMandName___MandantOid);
			const int R__GetMandOrt___MandantOid = 6441;
			CheckSumMethodDict.Add("GetMandOrt", R__GetMandOrt___MandantOid);
			const int R__GetMandPlz___MandantOid = 6441;
			CheckSumMethodDict.Add("GetMandPlz", R__GetMandPlz___MandantOid);
			const int R__GetMandStrasse___MandantOid = 6441;
			CheckSumMethodDict.Add("GetMandStrasse", R__GetMandStrasse___MandantOid);
			const int R__GetMandTelefon___MandantOid = 6441;
			CheckSumMethodDict.Add("GetMandTelefon", R__GetMandTelefon___MandantOid);
			const int R__GetMandTelefon2___MandantOid = 6441;
			CheckSumMethodDict.Add("GetMandTelefon2", R__GetMandTelefon2___MandantOid);
			const int R__GetMandant___MandantOid = 58859;
			CheckSumMethodDict.Add("GetMandant", R__GetMandant___MandantOid);
			const int R__GetMandantnr___MandantOid = 40977;
			// GetMandantnr, GetNextCode and %IsA all carry 40977. Equal values under different
			// keys are fine for Add.
			CheckSumMethodDict.Add("GetMandantnr", R__GetMandantnr___MandantOid);
			const int R__GetNextCode___MandantOid = 40977;
			CheckSumMethodDict.Add("GetNextCode", R__GetNextCode___MandantOid);
			const int R__GetOidByCode___MandantOidCode = 44489;
			CheckSumMethodDict.Add("GetOidByCode", R__GetOidByCode___MandantOidCode);
			const int R__IDKEYDelete___K1 = 46328;
			CheckSumMethodDict.Add("IDKEYDelete", R__IDKEYDelete___K1);
			const int R__IDKEYExists___K1 = 13237;
			CheckSumMethodDict.Add("IDKEYExists", R__IDKEYExists___K1);
			const int R__IDKEYOpen___K1 = 1925;
			// IDKEYOpen has three C# overloads, and all of them are represented by this one key.
			CheckSumMethodDict.Add("IDKEYOpen", R__IDKEYOpen___K1);
			const int R__KategorieDisplayToLogical___argument1 = 59650;
			CheckSumMethodDict.Add("KategorieDisplayToLogical", R__KategorieDisplayToLogical___argument1);
			const int R__KategorieGetObject___ = 44394;
			CheckSumMethodDict.Add("KategorieGetObject", R__KategorieGetObject___);
			const int R__KategorieGetObjectId___ = 4555;
			CheckSumMethodDict.Add("KategorieGetObjectId", R__KategorieGetObjectId___);
			const int R__KategorieIsValid___argument1 = 4756;
			CheckSumMethodDict.Add("KategorieIsValid", R__KategorieIsValid___argument1);
			const int R__KategorieLogicalToDisplay___argument1 = 59650;
			CheckSumMethodDict.Add("KategorieLogicalToDisplay", R__KategorieLogicalToDisplay___argument1);
			const int R__LieferantenAbrechnungAktivDisplayToLogical___argument1 = 28298;
			CheckSumMethodDict.Add("LieferantenAbrechnungAktivDisplayToLogical", R__LieferantenAbrechnungAktivDisplayToLogical___argument1);
			const int R__LieferantenAbrechnungAktivIsValid___ = 11187;
			CheckSumMethodDict.Add("LieferantenAbrechnungAktivIsValid", R__LieferantenAbrechnungAktivIsValid___);
			const int R__LieferantenAbrechnungAktivLogicalToDisplay___argument1 = 20405;
			CheckSumMethodDict.Add("LieferantenAbrechnungAktivLogicalToDisplay", R__LieferantenAbrechnungAktivLogicalToDisplay___argument1);
			const int R__Populate___countverbosDeferIndicesObjectstune = 60597;
			// Six Populate overloads exist, and they all share this single entry.
			CheckSumMethodDict.Add("Populate", R__Populate___countverbosDeferIndicesObjectstune);
			const int R__PopulateSerial___ = 28057;
			CheckSumMethodDict.Add("PopulateSerial", R__PopulateSerial___);
			const int R__RemoveKategorienByMandant___MandantOid = 25785;
			CheckSumMethodDict.Add("RemoveKategorienByMandant", R__RemoveKategorienByMandant___MandantOid);
			const int R__SetKategorie___MandOidLangValue = 4889;
			CheckSumMethodDict.Add("SetKategorie", R__SetKategorie___MandOidLangValue);
			const int R__VKFibuKontoGetObject___ = 44394;
			CheckSumMethodDict.Add("VKFibuKontoGetObject", R__VKFibuKontoGetObject___);
			const int R__VKFibuKontoGetObjectId___ = 4555;
			CheckSumMethodDict.Add("VKFibuKontoGetObjectId", R__VKFibuKontoGetObjectId___);
			const int R__VKFibuKontoIndexExists___K1 = 30985;
			CheckSumMethodDict.Add("VKFibuKontoIndexExists", R__VKFibuKontoIndexExists___K1);
			const int R__VKFibuKontoIsValid___value = 30030;
			CheckSumMethodDict.Add("VKFibuKontoIsValid", R__VKFibuKontoIsValid___value);
			const int R__VKFibuKontoSetObject___newvalue = 15000;
			CheckSumMethodDict.Add("VKFibuKontoSetObject", R__VKFibuKontoSetObject___newvalue);
			const int R__VKFibuKontoSetObjectId___newid = 27957;
			// This is the last of the 62 method entries, which matches the capacity given when
			// CheckSumMethodDict was created.
			CheckSumMethodDict.Add("VKFibuKontoSetObjectId", R__VKFibuKontoSetObjectId___newid);

			// Initialize CheckSumQueryDict
			const int EXTENTFUNCTIONCheckSum = 38945;
			// This is the only query entry. Its key matches the name of the static Extent method,
			// which builds the command for this query.
			CheckSumQueryDict.Add("Extent", EXTENTFUNCTIONCheckSum);
		} //cctor

		/// <summary>
		/// Calls no Init, so this class attaches no server connection here. Instance members still
		/// call AssertIsConnected before they touch Connection.
		/// </summary>
		public Kundenkategorie(){}
		/// <summary>
		/// Forwards conn, ServerClassName and the extra arguments to the base Init. When a call
		/// passes only a connection, C# overload resolution prefers the non-params constructor
		/// below over this one with an empty array.
		/// </summary>
		public Kundenkategorie(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Calls the two-argument Init, so no argument array reaches the base. This is the
		/// constructor picked for new Kundenkategorie(conn).
		/// </summary>
		public Kundenkategorie(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		/// <summary>To get value of the property AdresseKundenkategorie</summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AdresseKundenkategorie 
		{
			// Getter pattern shared by every property: lock the connection, check it, record the
			// assembly, take a signature, declare the expected return type, fetch the property by
			// name, then cast the return value. Cleanup sits in two nested finally blocks, so the
			// signature is cleared and PostProcessing runs even if the fetch or the cast throws.
			get
			{
				try
				{
					// Enter is inside the try, and the matching Exit is in the outer finally.
					// Static methods that are given the same connection object lock the same
					// monitor, so property access and class-method calls on one connection never
					// overlap. Monitor is reentrant, so a nested call on the same thread does not
					// block.
					System.Threading.Monitor.Enter(Connection);
					// The check runs after the lock is taken and before any signature is
					// requested, so no signature is taken from the connection if the check throws.
					AssertIsConnected();
					// GeneratedAssembly is a property of the shared connection. Setting it while
					// the lock is held keeps a concurrent caller on the same connection from
					// changing it between this assignment and the server call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being created here. The
					// inner finally clears it before the lock is released, so the next caller on
					// this connection starts with an empty one.
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The return type is declared as a .NET type rather than a ClientTypeId,
						// so the reply is unwrapped as a CacheObjReturnValue whose Value is a
						// relationship object.
						_methodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						
						// GetPropertyS sends the property name as a literal. It must match the
						// server property exactly and the "AdresseKundenkategorie" entry in
						// PropertyInfoColn.
						GetPropertyS("AdresseKundenkategorie", _methodSignature);
						// Two casts: first the reply to CacheObjReturnValue, then its Value to the
						// relationship type. If the server's reply does not match the declared
						// type, the cast throws InvalidCastException, and the finally blocks still
						// run.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally
					{
						// Clear runs before PostProcessing, and both run before Monitor.Exit in
						// the outer finally, so the connection is reset while this caller still
						// holds the lock.
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releases the lock taken at the start of the getter. Because Exit is in a
					// finally, an exception from the connection check, from the server or from a
					// cast does not leave the connection locked.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>To set value of the property AdresseKundenkategorie</summary>
			set
			{
				// Setter pattern shared by every property: the same lock, check and cleanup as the
				// getter, but the value is added as the only argument and SetPropertyS sends it.
				// Nothing is read back, so a setter returns no server status to the caller.
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Object-valued properties use the three-argument Add with the connection,
						// passing null for the last argument, while the string, integer and
						// boolean setters use the one-argument Add.
						_methodSignature.Add(value, Connection, null);
						
						// The property name sent here must match the getter's literal. Otherwise a
						// value written through this setter would not be read back by the getter.
						SetPropertyS("AdresseKundenkategorie", _methodSignature);
						
						
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>To get value of the property AktMandant</summary>
		public virtual string AktMandant 
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// tString makes the reply a CacheStringReturnValue, which the single cast
						// below unwraps.
						_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						
						GetPropertyS("AktMandant", _methodSignature);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>To set value of the property AktMandant</summary>
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// A plain string value goes through the one-argument Add, with no
						// connection or type passed alongside it.
						_methodSignature.Add(value);
						
						SetPropertyS("AktMandant", _methodSignature);
						
						
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>To get value of the property Code</summary>
		public virtual System.Nullable<Int64> Code 
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// tInt is the wire type for this Nullable<Int64> property. The unwrapped
						// Value is returned directly, without further conversion.
						_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						
						GetPropertyS("Code", _methodSignature);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>To set value of the property Code</summary>
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The Nullable<Int64> value is added as it is, so a null Code reaches Add
						// unchanged and nothing here substitutes a default.
						_methodSignature.Add(value);
						
						SetPropertyS("Code", _methodSignature);
						
						
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>To get value of the property EKFibuKonto</summary>
		public virtual FenreRa.Konto EKFibuKonto 
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Returns a FenreRa.Konto proxy on the same connection, or null when no
						// account is linked.
						_methodSignature.SetReturnType(Connection, typeof(FenreRa.Konto));
						
						GetPropertyS("EKFibuKonto", _methodSignature);
						// The declared return type and this cast name the same class,
						// FenreRa.Konto, so the reply is unwrapped as that proxy type.
						return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>To set value of the property EKFibuKonto</summary>
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The object form of Add takes the connection, so the Konto value is sent
						// as an object argument on the same connection that is locked above.
						_methodSignature.Add(value, Connection, null);
						
						SetPropertyS("EKFibuKonto", _methodSignature);
						
						
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>To get value of the property GebAdminKosten</summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject GebAdminKosten 
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The declared type and the cast mirror the AdresseKundenkategorie getter:
						// a relationship object unwrapped from CacheObjReturnValue.
						_methodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						
						GetPropertyS("GebAdminKosten", _methodSignature);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>To set value of the property GebAdminKosten</summary>
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Sent through the object form of Add with a null third argument, the same
						// as the other relationship setter.
						_methodSignature.Add(value, Connection, null);
						
						SetPropertyS("GebAdminKosten", _methodSignature);
						
						
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>To get value of the property Kategorie</summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Kategorie 
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The three-argument SetReturnType declares an array whose elements are
						// strings: tArrayOfDT is the container and tString the element type. That
						// matches the CacheArrayOfStrings cast below; changing either one without
						// the other breaks the cast.
						_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						
						GetPropertyS("Kategorie", _methodSignature);
						// The array proxy is unwrapped from CacheObjReturnValue, the same way as
						// the other object-typed properties, even though its elements are strings.
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>To set value of the property Kategorie</summary>
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The whole array object is passed as one object argument. SetKategorie
						// further down is the separate server method that writes a single entry by
						// MandOid and Lang.
						_methodSignature.Add(value, Connection, null);
						
						SetPropertyS("Kategorie", _methodSignature);
						
						
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>To get value of the property LieferantenAbrechnungAktiv</summary>
		public virtual System.Nullable<bool> LieferantenAbrechnungAktiv 
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// tBool makes the reply a CacheBooleanReturnValue, and its Value becomes
						// this Nullable<bool>.
						_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						
						GetPropertyS("LieferantenAbrechnungAktiv", _methodSignature);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>To set value of the property LieferantenAbrechnungAktiv</summary>
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// A Nullable<bool> is added directly, so null, true and false each reach
						// Add as they are.
						_methodSignature.Add(value);
						
						SetPropertyS("LieferantenAbrechnungAktiv", _methodSignature);
						
						
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>To get value of the property VKFibuKonto</summary>
		public virtual FenreRa.Konto VKFibuKonto 
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The declared type and the cast are the same as for EKFibuKonto, so both
						// account properties return FenreRa.Konto proxies.
						_methodSignature.SetReturnType(Connection, typeof(FenreRa.Konto));
						
						GetPropertyS("VKFibuKonto", _methodSignature);
						return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			/// <summary>To set value of the property VKFibuKonto</summary>
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Uses the same object form of Add as the EKFibuKonto setter; only the
						// property name sent by SetPropertyS differs.
						_methodSignature.Add(value, Connection, null);
						
						SetPropertyS("VKFibuKonto", _methodSignature);
						
						
					}
					finally
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Class-method pattern shared by the static members: the caller supplies conn, so there is
		/// no AssertIsConnected call, and the server method is addressed by ServerClassName plus a
		/// method name. With tVoid nothing is read back, so this method reports neither a result
		/// nor a status.
		/// </summary>
		public new static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					// The id string is the single positional argument sent to %ComposeOid.
					_methodSignature.Add(id);
					
					
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", _methodSignature);
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Arguments are positional: concurrency is index 0, deletecount index 1 and instancecount
		/// index 2. The two ref strings are added as by-reference arguments, and their server-side
		/// values are copied back into the caller's variables from Arguments[1] and Arguments[2]
		/// before the status is returned.
		/// </summary>
		public new static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(concurrency);
					// The second argument to Add, true, marks this string as by-reference, so the
					// server can write a value back into it.
					_methodSignature.Add(deletecount, true);
					_methodSignature.Add(instancecount, true);
					
					
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodSignature);
					// The index is the argument's zero-based position in the order the Add calls
					// were made. Inserting an Add before this one would shift the index and copy
					// the wrong argument back.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _methodSignature.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _methodSignature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds pInitializeExtent at index 3 after the two by-reference strings. Only indexes 1 and
		/// 2 are copied back, so pInitializeExtent is sent to the server but nothing is read back
		/// from it.
		/// </summary>
		public new static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(concurrency);
					_methodSignature.Add(deletecount, true);
					_methodSignature.Add(instancecount, true);
					_methodSignature.Add(pInitializeExtent);
					
					
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodSignature);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _methodSignature.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _methodSignature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one class-name string and returns the tInt reply as Nullable&lt;Int64&gt;. The
		/// caller interprets that number itself.
		/// </summary>
		public new static System.Nullable<Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(isclass);
					
					
					RunClassMethodS(conn, ServerClassName, "%IsA", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The first of four overloads of the same server method. Each one adds only the arguments
		/// it declares, so the server receives zero, one, two or three positional arguments
		/// depending on which overload the caller picks.
		/// </summary>
		public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					
					
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId as the only argument. Omitted trailing arguments are simply not added,
		/// rather than being sent as null.
		/// </summary>
		public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(pStartId);
					
					
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// pStartId is sent first and pEndId second. The order of the Add calls defines the
		/// positions the server sees.
		/// </summary>
		public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(pStartId);
					_methodSignature.Add(pEndId);
					
					
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds lockExtent as a third positional argument after the two id strings. It is a
		/// Nullable&lt;bool&gt; and is added as it is.
		/// </summary>
		public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(pStartId);
					_methodSignature.Add(pEndId);
					_methodSignature.Add(lockExtent);
					
					
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method with no arguments: RunMethodS targets this proxy's server object, not
		/// the class, and the tBinary reply is returned as a byte array.
		/// </summary>
		public virtual byte[] AdresseKundenkategorieGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					
					
					RunMethodS("AdresseKundenkategorieGetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same server method as the overload above, but with force added as the only argument. The
		/// caller chooses between the overloads by whether it wants to send force at all.
		/// </summary>
		public virtual byte[] AdresseKundenkategorieGetObject(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_methodSignature.Add(force);
					
					
					RunMethodS("AdresseKundenkategorieGetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the tString reply of the server method as it is. AdresseKundenkategorie itself
		/// stays typed as a relationship object in its property.
		/// </summary>
		public virtual string AdresseKundenkategorieGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
					
					RunMethodS("AdresseKundenkategorieGetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force as the single argument, in the same way as the byte-array overload, and
		/// returns a string.
		/// </summary>
		public virtual string AdresseKundenkategorieGetObjectId(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(force);
					
					
					RunMethodS("AdresseKundenkategorieGetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validation call: value goes out as a string and the reply comes back as a
		/// CacheStatus for the caller to inspect. The method returns the status and does not
		/// inspect it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AdresseKundenkategorieIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(value);
					
					
					RunClassMethodS(conn, ServerClassName, "AdresseKundenkategorieIsValid", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string and returns the server's string reply. AktMandantLogicalToDisplay below
		/// has the same shape with the method name reversed.
		/// </summary>
		public static string AktMandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends K1 and returns the boolean reply as Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1);
					
					
					RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 is index 0 and id is index 1. id is sent by reference and then overwritten with
		/// whatever the server leaves in Arguments[1], so the caller's prior value can change even
		/// when the reply is false.
		/// </summary>
		public static System.Nullable<bool> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1);
					_methodSignature.Add(id, true);
					
					
					RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _methodSignature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _methodSignature.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a string argument and returns the server's CacheStatus unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, string out, through the class method named below.
		/// </summary>
		public static string AktMandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a string and reads the reply as tInt. CodeLogicalToDisplay further down has the
		/// reverse signature, Int64 in and string out.
		/// </summary>
		public static System.Nullable<Int64> CodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 is sent first and K2 second. Both are Nullable&lt;Int64&gt; values and are added as
		/// given.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(K1);
					_methodSignature.Add(K2);
					
					
					RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency as a third argument after the two keys. Everything else matches the
		/// two-key overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(K1);
					_methodSignature.Add(K2);
					_methodSignature.Add(concurrency);
					
					
					RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns whether the server reports the two-part key as present, as Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> CodeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1);
					_methodSignature.Add(K2);
					
					
					RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// With K1 at index 0 and K2 at index 1, id is the third argument, so its returned value is
		/// read from Arguments[2], not Arguments[1] as in the single-key Exists methods.
		/// </summary>
		public static System.Nullable<bool> CodeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1);
					_methodSignature.Add(K2);
					_methodSignature.Add(id, true);
					
					
					RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _methodSignature);
					// Index 2 here reflects the two keys added before id. Copying this line into a
					// single-key method without changing the index would read the wrong argument.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _methodSignature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Declares the return type as this proxy class, so the reply is cast to Kundenkategorie.
		/// The open happens on conn, the connection passed in.
		/// </summary>
		public static DBAdressen.SD.Kundenkategorie CodeIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Kundenkategorie));
					_methodSignature.Add(K1);
					_methodSignature.Add(K2);
					
					
					RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _methodSignature);
					return (DBAdressen.SD.Kundenkategorie)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1 and K2 and otherwise matches the two-key overload.
		/// </summary>
		public static DBAdressen.SD.Kundenkategorie CodeIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Kundenkategorie));
					_methodSignature.Add(K1);
					_methodSignature.Add(K2);
					_methodSignature.Add(concurrency);
					
					
					RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _methodSignature);
					return (DBAdressen.SD.Kundenkategorie)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1, K2 and concurrency occupy indexes 0 to 2, so the status argument sc sits at index 3.
		/// It is added with the connection and marked by-reference, and it is copied back before
		/// the proxy is returned.
		/// </summary>
		public static DBAdressen.SD.Kundenkategorie CodeIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Kundenkategorie));
					_methodSignature.Add(K1);
					_methodSignature.Add(K2);
					_methodSignature.Add(concurrency);
					// The status is added in the three-argument form, with conn and true, so it
					// goes out as a by-reference status argument rather than a plain value.
					_methodSignature.Add(sc, conn, true);
					
					
					RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _methodSignature);
					// Reads the status back through a CacheStatusArgument cast at index 3. A
					// mismatch between the declared argument type and this cast would throw
					// InvalidCastException inside the try.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) _methodSignature.Arguments[3]).Value;
					return (DBAdressen.SD.Kundenkategorie)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a string, even though the Code property is Nullable&lt;Int64&gt;, and passes it to
		/// the server unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "CodeIsValid", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a Nullable&lt;Int64&gt; and returns the server's string reply.
		/// </summary>
		public static string CodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Two positional strings, srcMandOid first and dstMandOid second. Swapping them at a call
		/// site swaps what the server receives. With tVoid nothing comes back, so the caller gets
		/// no result or status from this call.
		/// </summary>
		public static void CopyKundenkategorieFromMandant(InterSystems.Data.CacheClient.CacheConnection conn, string srcMandOid, string dstMandOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					_methodSignature.Add(srcMandOid);
					_methodSignature.Add(dstMandOid);
					
					
					RunClassMethodS(conn, ServerClassName, "CopyKundenkategorieFromMandant", _methodSignature);
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method with no arguments. It runs on this proxy's server object and returns the
		/// tBinary reply as a byte array.
		/// </summary>
		public virtual byte[] EKFibuKontoGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					
					
					RunMethodS("EKFibuKontoGetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same server method as above, with force as the single argument.
		/// </summary>
		public virtual byte[] EKFibuKontoGetObject(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_methodSignature.Add(force);
					
					
					RunMethodS("EKFibuKontoGetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string reply of the server method. The EKFibuKonto property itself returns a
		/// FenreRa.Konto proxy.
		/// </summary>
		public virtual string EKFibuKontoGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
					
					RunMethodS("EKFibuKontoGetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force and returns a string, like the overload without arguments.
		/// </summary>
		public virtual string EKFibuKontoGetObjectId(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(force);
					
					
					RunMethodS("EKFibuKontoGetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The Konto key is sent as an object reference typed as FenreRa.Konto. The index is keyed
		/// on the account object, not on an account number.
		/// </summary>
		public static System.Nullable<bool> EKFibuKontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.Konto K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1, conn, typeof(FenreRa.Konto));
					
					
					RunClassMethodS(conn, ServerClassName, "EKFibuKontoIndexExists", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 is index 0 and the by-reference id is index 1, so id is copied back from Arguments[1]
		/// after the call.
		/// </summary>
		public static System.Nullable<bool> EKFibuKontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.Konto K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1, conn, typeof(FenreRa.Konto));
					_methodSignature.Add(id, true);
					
					
					RunClassMethodS(conn, ServerClassName, "EKFibuKontoIndexExists", _methodSignature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _methodSignature.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the value as a string and returns the server's status without checking it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EKFibuKontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(value);
					
					
					RunClassMethodS(conn, ServerClassName, "EKFibuKontoIsValid", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the byte array as the single argument and returns the resulting CacheStatus. This
		/// method does not test the status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus EKFibuKontoSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(newvalue);
					
					
					RunMethodS("EKFibuKontoSetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends the new id string and returns the status. Together with EKFibuKontoGetObjectId it
		/// reads and writes the same link by id instead of by proxy.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus EKFibuKontoSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(newid);
					
					
					RunMethodS("EKFibuKontoSetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// No arguments; returns the tBinary reply as a byte array.
		/// </summary>
		public virtual byte[] GebAdminKostenGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					
					
					RunMethodS("GebAdminKostenGetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the single argument. Otherwise it is the same as the overload above.
		/// </summary>
		public virtual byte[] GebAdminKostenGetObject(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_methodSignature.Add(force);
					
					
					RunMethodS("GebAdminKostenGetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string reply of the server method.
		/// </summary>
		public virtual string GebAdminKostenGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
					
					RunMethodS("GebAdminKostenGetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force and returns the string reply.
		/// </summary>
		public virtual string GebAdminKostenGetObjectId(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(force);
					
					
					RunMethodS("GebAdminKostenGetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static: sends value as a string and returns the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus GebAdminKostenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(value);
					
					
					RunClassMethodS(conn, ServerClassName, "GebAdminKostenIsValid", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method: sends MandOid then Lang to this object's server method and returns the
		/// string reply. SetKategorie further down takes the same two leading arguments plus the
		/// value to write.
		/// </summary>
		public virtual string GetKategorie( string MandOid,  string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandOid);
					_methodSignature.Add(Lang);
					
					
					RunMethodS("GetKategorie", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static counterpart of GetKategorie that names the object by myID, sent first, followed
		/// by MandOid and Lang. Because the call goes through RunClassMethodS, no open proxy or
		/// AssertIsConnected is involved.
		/// </summary>
		public static string GetKategorieClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(myID);
					_methodSignature.Add(MandOid);
					_methodSignature.Add(Lang);
					
					
					RunClassMethodS(conn, ServerClassName, "GetKategorieClass", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The GetMand methods that return a string have the same shape: one MandantOid string out,
		/// one string back. Only the server method name differs, and it must match its key in
		/// CheckSumMethodDict.
		/// </summary>
		public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "GetMandEMail", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail; only the server method name differs.
		/// </summary>
		public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape; returns the string reply of GetMandName.
		/// </summary>
		public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "GetMandName", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape; returns the string reply of GetMandOrt.
		/// </summary>
		public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "GetMandOrt", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape; returns the string reply of GetMandPlz.
		/// </summary>
		public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "GetMandPlz", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape; returns the string reply of GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape; returns the string reply of GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape; the server name ends in 2, so it is a separate entry from GetMandTelefon in
		/// the checksum table.
		/// </summary>
		public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Unlike the string getters, the return type is declared as DBCore.Mandant, so the reply
		/// is cast to that proxy type on the same connection.
		/// </summary>
		public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "GetMandant", _methodSignature);
					return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reads the reply as tInt and returns it as Nullable&lt;Int64&gt;.
		/// </summary>
		public static System.Nullable<Int64> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "GetMandantnr", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid and returns the tInt reply. Two callers that ask in turn each get
		/// whatever the server returns at the time of their call; this method holds the lock only
		/// for its own call.
		/// </summary>
		public static System.Nullable<Int64> GetNextCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "GetNextCode", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// MandantOid is sent first and Code second. The reply is returned as a string, unlike
		/// GetNextCode, which returns a number.
		/// </summary>
		public static string GetOidByCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<Int64> Code)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid);
					_methodSignature.Add(Code);
					
					
					RunClassMethodS(conn, ServerClassName, "GetOidByCode", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the key K1 and returns the status from the server.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(K1);
					
					
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1 and otherwise matches the single-argument overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(K1);
					_methodSignature.Add(concurrency);
					
					
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the boolean reply for K1 as Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1);
					
					
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// With only K1 before it, id is index 1, so Arguments[1] is copied back into the caller's
		/// id.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1);
					_methodSignature.Add(id, true);
					
					
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", _methodSignature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _methodSignature.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Declares the return type as this proxy class and casts the reply to it. The object is
		/// opened on the conn passed in.
		/// </summary>
		public static DBAdressen.SD.Kundenkategorie IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Kundenkategorie));
					_methodSignature.Add(K1);
					
					
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodSignature);
					return (DBAdressen.SD.Kundenkategorie)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1.
		/// </summary>
		public static DBAdressen.SD.Kundenkategorie IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Kundenkategorie));
					_methodSignature.Add(K1);
					_methodSignature.Add(concurrency);
					
					
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodSignature);
					return (DBAdressen.SD.Kundenkategorie)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 is index 0 and concurrency index 1, so the status argument sc is index 2 here, one
		/// position earlier than in the two-key CodeIndexOpen.
		/// </summary>
		public static DBAdressen.SD.Kundenkategorie IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Kundenkategorie));
					_methodSignature.Add(K1);
					_methodSignature.Add(concurrency);
					_methodSignature.Add(sc, conn, true);
					
					
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodSignature);
					// Index 2 follows from the two Add calls before sc. This is the status
					// counterpart to Arguments[3] in the CodeIndexOpen overload.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) _methodSignature.Arguments[2]).Value;
					return (DBAdressen.SD.Kundenkategorie)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string and returns the server's string reply. KategorieLogicalToDisplay has
		/// the same signature with the direction of the name reversed.
		/// </summary>
		public static string KategorieDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "KategorieDisplayToLogical", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No arguments; returns the tBinary reply of the server method as a byte array.
		/// </summary>
		public virtual byte[] KategorieGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					
					
					RunMethodS("KategorieGetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual byte[] KategorieGetObject(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_methodSignature.Add(force);
					
					
					RunMethodS("KategorieGetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string reply. The Kategorie property itself is read as an array of strings.
		/// </summary>
		public virtual string KategorieGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
					
					RunMethodS("KategorieGetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force and returns the string reply.
		/// </summary>
		public virtual string KategorieGetObjectId(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(force);
					
					
					RunMethodS("KategorieGetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Takes one string and returns the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KategorieIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "KategorieIsValid", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, string out, through the class method of the same name.
		/// </summary>
		public static string KategorieLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "KategorieLogicalToDisplay", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts through the server: a string goes out and the tBool reply comes back as
		/// Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> LieferantenAbrechnungAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "LieferantenAbrechnungAktivDisplayToLogical", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends no argument at all. It is kept separate from the one-string overload below, so the
		/// server sees either zero arguments or one.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LieferantenAbrechnungAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					
					
					RunClassMethodS(conn, ServerClassName, "LieferantenAbrechnungAktivIsValid", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same server method as the overload above, with the string added as the only argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LieferantenAbrechnungAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "LieferantenAbrechnungAktivIsValid", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Nullable&lt;bool&gt; goes out and the tString reply comes back, the reverse of the
		/// DisplayToLogical method above.
		/// </summary>
		public static string LieferantenAbrechnungAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1);
					
					
					RunClassMethodS(conn, ServerClassName, "LieferantenAbrechnungAktivLogicalToDisplay", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Each Populate overload adds one more trailing positional argument than the one before.
		/// This one sends none and returns the tInt reply.
		/// </summary>
		public static System.Nullable<Int64> Populate(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					
					
					RunClassMethodS(conn, ServerClassName, "Populate", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends count as the only argument.
		/// </summary>
		public static System.Nullable<Int64> Populate(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> count)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(count);
					
					
					RunClassMethodS(conn, ServerClassName, "Populate", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// count is index 0 and verbose index 1.
		/// </summary>
		public static System.Nullable<Int64> Populate(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> count, System.Nullable<Int64> verbose)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(count);
					_methodSignature.Add(verbose);
					
					
					RunClassMethodS(conn, ServerClassName, "Populate", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds DeferIndices at index 2 after count and verbose.
		/// </summary>
		public static System.Nullable<Int64> Populate(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> count, System.Nullable<Int64> verbose, System.Nullable<Int64> DeferIndices)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(count);
					_methodSignature.Add(verbose);
					_methodSignature.Add(DeferIndices);
					
					
					RunClassMethodS(conn, ServerClassName, "Populate", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// objects is index 3 and by-reference, so after the call the caller's objects variable is
		/// replaced with the value in Arguments[3].
		/// </summary>
		public static System.Nullable<Int64> Populate(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> count, System.Nullable<Int64> verbose, System.Nullable<Int64> DeferIndices, ref System.Nullable<Int64> objects)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(count);
					_methodSignature.Add(verbose);
					_methodSignature.Add(DeferIndices);
					_methodSignature.Add(objects, true);
					
					
					RunClassMethodS(conn, ServerClassName, "Populate", _methodSignature);
					// The by-reference integer is read through a CacheIntArgument cast, which
					// matches the Nullable<Int64> type of the ref parameter.
					objects = ((InterSystems.Data.CacheTypes.CacheIntArgument) _methodSignature.Arguments[3]).Value;
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// tune is added at index 4, after the by-reference objects. Only index 3 is read back, so
		/// tune is sent to the server but nothing is read back from it.
		/// </summary>
		public static System.Nullable<Int64> Populate(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> count, System.Nullable<Int64> verbose, System.Nullable<Int64> DeferIndices, ref System.Nullable<Int64> objects, System.Nullable<Int64> tune)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(count);
					_methodSignature.Add(verbose);
					_methodSignature.Add(DeferIndices);
					_methodSignature.Add(objects, true);
					_methodSignature.Add(tune);
					
					
					RunClassMethodS(conn, ServerClassName, "Populate", _methodSignature);
					objects = ((InterSystems.Data.CacheTypes.CacheIntArgument) _methodSignature.Arguments[3]).Value;
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes no arguments and returns the tString reply.
		/// </summary>
		public static string PopulateSerial(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
					
					RunClassMethodS(conn, ServerClassName, "PopulateSerial", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid and declares tVoid, so the caller learns nothing from the return value
		/// about how many entries were affected.
		/// </summary>
		public static void RemoveKategorienByMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					_methodSignature.Add(MandantOid);
					
					
					RunClassMethodS(conn, ServerClassName, "RemoveKategorienByMandant", _methodSignature);
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method: MandOid, Lang and Value are sent in that order to this object's server
		/// method, with nothing returned. GetKategorie reads back using the same MandOid and Lang.
		/// </summary>
		public virtual void SetKategorie( string MandOid,  string Lang,  string Value)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					_methodSignature.Add(MandOid);
					_methodSignature.Add(Lang);
					_methodSignature.Add(Value);
					
					
					RunMethodS("SetKategorie", _methodSignature);
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// No arguments; returns the tBinary reply as a byte array.
		/// </summary>
		public virtual byte[] VKFibuKontoGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					
					
					RunMethodS("VKFibuKontoGetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual byte[] VKFibuKontoGetObject(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					_methodSignature.Add(force);
					
					
					RunMethodS("VKFibuKontoGetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string reply. The VKFibuKonto property returns the FenreRa.Konto proxy
		/// instead.
		/// </summary>
		public virtual string VKFibuKontoGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					
					
					RunMethodS("VKFibuKontoGetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force and returns the string reply.
		/// </summary>
		public virtual string VKFibuKontoGetObjectId(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(force);
					
					
					RunMethodS("VKFibuKontoGetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The Konto key goes out through the typed object form of Add, as in
		/// EKFibuKontoIndexExists, and the boolean reply is returned.
		/// </summary>
		public static System.Nullable<bool> VKFibuKontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.Konto K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1, conn, typeof(FenreRa.Konto));
					
					
					RunClassMethodS(conn, ServerClassName, "VKFibuKontoIndexExists", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 is index 0 and id index 1, so id is copied back from Arguments[1].
		/// </summary>
		public static System.Nullable<bool> VKFibuKontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.Konto K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1, conn, typeof(FenreRa.Konto));
					_methodSignature.Add(id, true);
					
					
					RunClassMethodS(conn, ServerClassName, "VKFibuKontoIndexExists", _methodSignature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _methodSignature.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends value as a string and returns the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VKFibuKontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(value);
					
					
					RunClassMethodS(conn, ServerClassName, "VKFibuKontoIsValid", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the byte array and returns the status. This method does not check it.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VKFibuKontoSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(newvalue);
					
					
					RunMethodS("VKFibuKontoSetObject", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends the new id string and returns the status from the server.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VKFibuKontoSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(newid);
					
					
					RunMethodS("VKFibuKontoSetObjectId", _methodSignature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Only builds a CacheCommand around the ODBC call escape for the server's Extent
		/// procedure; it neither executes it nor locks the connection. The caller owns the returned
		/// command and must execute and dispose it.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_SD.Kundenkategorie_Extent}", conn);

			return cmd;
		}
		/// <summary>
		/// The Open overloads use no method signature. They hand ServerClassName, the id and this
		/// proxy type to OpenProxyObj and cast the result. Their finally blocks call PostProcessing
		/// and then Exit, so there is nothing to clear.
		/// </summary>
		public new static DBAdressen.SD.Kundenkategorie Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// concurrency and the out status go to OpenProxyObj as they are. The cast to this
				// class throws InvalidCastException if the returned object is a different type.
				return (DBAdressen.SD.Kundenkategorie)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.SD.Kundenkategorie), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}

		}

		/// <summary>
		/// Same as the overload above, without a concurrency argument; the status is still returned
		/// through out.
		/// </summary>
		public new static DBAdressen.SD.Kundenkategorie Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Kundenkategorie)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.Kundenkategorie), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}

		}

		/// <summary>
		/// Has no status parameter, so the caller receives only the proxy or whatever OpenProxyObj
		/// does on failure.
		/// </summary>
		public new static DBAdressen.SD.Kundenkategorie Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)  
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Kundenkategorie)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.Kundenkategorie));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}

		}

		/// <summary>
		/// Adds timeout after concurrency in the OpenProxyObj call. Otherwise it is the same as the
		/// concurrency-and-status overload.
		/// </summary>
		public new static DBAdressen.SD.Kundenkategorie Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Kundenkategorie)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.SD.Kundenkategorie), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}

		}

		/// <summary>
		/// The OpenId overloads take the id as a string rather than a byte array. Otherwise they
		/// follow the same lock, call, cast and finally sequence as Open.
		/// </summary>
		public static DBAdressen.SD.Kundenkategorie OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Kundenkategorie)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.SD.Kundenkategorie), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}

		}

		/// <summary>
		/// String id with an out status and no concurrency.
		/// </summary>
		public static DBAdressen.SD.Kundenkategorie OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Kundenkategorie)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.Kundenkategorie), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}

		}

		/// <summary>
		/// String id only: no concurrency and no status.
		/// </summary>
		public static DBAdressen.SD.Kundenkategorie OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)  
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Kundenkategorie)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.SD.Kundenkategorie));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}

		}

		/// <summary>
		/// String id with concurrency, timeout and an out status, the same as the byte-array
		/// timeout overload.
		/// </summary>
		public static DBAdressen.SD.Kundenkategorie OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.SD.Kundenkategorie)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.SD.Kundenkategorie), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}

		}
		/// <summary>
		/// Delegates to the base helper with ServerClassName. This method takes no lock of its own.
		/// </summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes the class name and id to the base helper and returns its status unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to the base helper for this server class and returns its status. There is no
		/// confirmation step here.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends the class name with List.Add and no duplicate check, so calling it twice puts
		/// the name in the list twice.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that routes to the static method, so a caller holding a base-typed
		/// reference still adds this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
            AddToRuntimeMetaInfoClassList(list);
        }
		/// <summary>
		/// Looks up the runtime class definition for ServerClassName and passes it the class
		/// checksum, the property list, both checksum dictionaries and the full property list.
		/// </summary>
		new public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The boolean from Validate leads to an empty branch, so anything this call changes or
			// throws comes from inside Validate itself.
			if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				// Do Nothing
			}
		}
		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the full property list lazily. The first call copies PropertyInfoColn into a new
		/// list; later calls return that same list. Entries added to PropertyInfoColn after the
		/// first call do not appear in the copy.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// A non-null field means the copy was already made, so it is returned without being
			// rebuilt.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// The List constructor copies the current entries, eight of them after the static
			// constructor, into a separate list object.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns ServerClassName, so a caller holding a base-typed reference gets this class's
		/// server name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Returns true unconditionally, with no check of any state.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
}
}
