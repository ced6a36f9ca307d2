/*
 * Mirrors a persistent class held on an InterSystems Caché server, named by ServerClassName, so
 * .NET code can read and write its fields and call its server methods through a CacheConnection.
 * Every remote member follows one sequence: lock the connection, set GeneratedAssembly, take a
 * method signature from the connection, declare the return type, add arguments in server order,
 * run the property access or method, read the typed result and any by-reference arguments by
 * position, then clear the signature and call PostProcessing in a finally block. Instance members
 * act on the object bound to this.Connection and check it is connected first, while static members
 * take the connection as an argument. The static constructor registers the type and fills checksum
 * and property tables, which ValidateRuntimeMetaInfo hands to the server-side class definition for
 * comparison. Open, OpenId, ExistsId, DeleteId and KillExtent go through connection or base-class
 * helpers instead of a signature.
 */
namespace DBAdressen
{
	// Package: DBAdressen 
	// Stores the rechnungsabrchlüsse RgInfo
	//
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Threading;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using ObjBind = InterSystems.Data.CacheClient.ObjBind;
	using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	
	
	/// <summary> <p>Stores the rechnungsabrchlüsse RgInfo</p>
	/// 	</summary>
	public class RgInfoKopf : InterSystems.Data.CacheTypes.CachePersistent 
	{
		/// <summary>
		/// The server class name used to initialise instances, to register this type in the static
		/// constructor, to address every class method call and to look up the runtime class
		/// definition during validation. The Open, OpenId, ExistsId, DeleteId, KillExtent and
		/// AddToRuntimeMetaInfoClassList members spell the same name as a literal, and the Extent
		/// command text uses it with an _Extent suffix, so a rename must change those places too.
		/// </summary>
		public const string ServerClassName = "DBAdressen.RgInfoKopf";
		/// <summary>
		/// Passed as the first value to Validate in ValidateRuntimeMetaInfo; it describes the
		/// server class together with the tables filled in the static constructor, so edit it only
		/// along with them.
		/// </summary>
		public const long ClassCheckSum = 20841;
		
		// Method checksums as defined on the server side, to enforce consistency with the server at runtime
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(55);
		
		/// <summary>
		/// Holds the checksum of the single query, Extent, which is also the only query wrapper in
		/// the class; the capacity of 1 matches the one entry the static constructor adds.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		
		/// <summary>
		/// Filled with 13 entries in the static constructor, one per proxied property, which
		/// matches the initial capacity; it is the own-property list passed to Validate and the
		/// seed for AllPropertiesInfoColn.
		/// </summary>
		private static List<MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(13);
		
		// AllPropertiesInfoColn caches the complete list of property infos including all inherited members 
		private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		
		// Static Constructor
		static RgInfoKopf() 
		{
			// C# runs this static constructor once, before the first instance is created or any
			// static member is used, so the mapping from ServerClassName to this type exists
			// before any call here returns an RgInfoKopf, such as IDKEYOpen or Open. Registration
			// comes first, then the 13 properties, then the 55 method checksums and the one query
			// checksum. Dictionary.Add throws on a repeated key, so adding a method name twice
			// would make the type initializer fail and leave the whole class unusable.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RgInfoKopf));
			// Properties
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("Adresse", ClientTypeId.tObject, 0, 55784));
			// Each entry pairs a property name with its client type and two further numbers that
			// go to Validate unchanged; the client type must agree with the accessor below, for
			// example AuftragsNr is tInt here and its getter declares tInt and reads a
			// CacheIntReturnValue.
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("AuftragsNr", ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("Auftragsdatum", ClientTypeId.tDate, 0, 49942));
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("BetragInklMwst", ClientTypeId.tDecimal, 0, 14884));
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("Lieferdatum", ClientTypeId.tDate, 0, 49942));
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("LieferscheinNr", ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518));
			// Positionen is the only entry with a nonzero third value; it is typed tObject like
			// Adresse, but its getter returns a CacheRelationshipObject rather than a class from
			// this namespace.
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("Positionen", ClientTypeId.tObject, 5, 32336));
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("RechnungsNr", ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("Rechnungsdatum", ClientTypeId.tDate, 0, 49942));
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("Text", ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("Typ", ClientTypeId.tInt, 0, 30524));
			// BetragInklMwst keeps its entry above even though its C# property below has no
			// setter; both it and Zahlbetrag are tDecimal.
			PropertyInfoColn.Add (new MetaInfo.PropertyInfo("Zahlbetrag", ClientTypeId.tDecimal, 0, 50725));
			// Methods
			CheckSumMethodDict.Add ("%ComposeOid", 25785);
			// Method checksums are keyed by the exact server method names used in the RunMethodS
			// and RunClassMethodS calls below, including the % prefix on system methods whose C#
			// wrappers are named Sys…; for example SysDeleteExtent calls "%DeleteExtent", which is
			// this entry.
			CheckSumMethodDict.Add ("%DeleteExtent", 56782);
			CheckSumMethodDict.Add ("%IsA", 40977);
			CheckSumMethodDict.Add ("%SaveIndices", 30436);
			CheckSumMethodDict.Add ("AdresseGetObject", 44394);
			CheckSumMethodDict.Add ("AdresseGetObjectId", 4555);
			CheckSumMethodDict.Add ("AdresseIndexExists", 29732);
			CheckSumMethodDict.Add ("AdresseIsValid", 30030);
			CheckSumMethodDict.Add ("AdresseSetObject", 15000);
			CheckSumMethodDict.Add ("AdresseSetObjectId", 27957);
			// Each scalar property contributes three entries in the order DisplayToLogical,
			// IsValid, LogicalToDisplay, matching the three static wrappers per property further
			// down; the object properties Adresse and Positionen contribute GetObject, GetObjectId
			// and IsValid entries, plus IndexExists, SetObject and SetObjectId for Adresse only.
			CheckSumMethodDict.Add ("AuftragsNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add ("AuftragsNrIsValid", 4756);
			CheckSumMethodDict.Add ("AuftragsNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add ("AuftragsdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add ("AuftragsdatumIsValid", 4756);
			CheckSumMethodDict.Add ("AuftragsdatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add ("BetragInklMwstDisplayToLogical", 34006);
			CheckSumMethodDict.Add ("BetragInklMwstIsValid", 4756);
			CheckSumMethodDict.Add ("BetragInklMwstLogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("CreateRgInfoFromFaktEK", 45370);
			CheckSumMethodDict.Add ("CreateRgInfoFromFakturierung", 51683);
			CheckSumMethodDict.Add ("CreateRgInfoFromFakturierungAuftrag", 13931);
			CheckSumMethodDict.Add ("GetBetragInklMwstClass", 7413);
			CheckSumMethodDict.Add ("GetKopfOid", 27623);
			CheckSumMethodDict.Add ("IDKEYDelete", 46328);
			CheckSumMethodDict.Add ("IDKEYExists", 13237);
			CheckSumMethodDict.Add ("IDKEYOpen", 49887);
			CheckSumMethodDict.Add ("LieferdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add ("LieferdatumIsValid", 4756);
			CheckSumMethodDict.Add ("LieferdatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add ("LieferscheinNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add ("LieferscheinNrIsValid", 4756);
			CheckSumMethodDict.Add ("LieferscheinNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add ("MandantDisplayToLogical", 59650);
			// MandantIdxExists and AdresseIndexExists back the two index lookups below, each
			// offered with and without a by-reference id argument.
			CheckSumMethodDict.Add ("MandantIdxExists", 10116);
			CheckSumMethodDict.Add ("MandantIsValid", 4756);
			CheckSumMethodDict.Add ("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add ("PositionenGetObject", 44394);
			CheckSumMethodDict.Add ("PositionenGetObjectId", 4555);
			CheckSumMethodDict.Add ("PositionenIsValid", 30030);
			CheckSumMethodDict.Add ("RechnungsNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add ("RechnungsNrIsValid", 4756);
			CheckSumMethodDict.Add ("RechnungsNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add ("RechnungsdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add ("RechnungsdatumIsValid", 4756);
			CheckSumMethodDict.Add ("RechnungsdatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add ("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add ("TextIsValid", 4756);
			CheckSumMethodDict.Add ("TextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add ("TypDisplayToLogical", 20538);
			CheckSumMethodDict.Add ("TypIsValid", 4756);
			CheckSumMethodDict.Add ("TypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add ("ZahlbetragDisplayToLogical", 34006);
			CheckSumMethodDict.Add ("ZahlbetragIsValid", 4756);
			CheckSumMethodDict.Add ("ZahlbetragLogicalToDisplay", 50385);
			// Queries
			CheckSumQueryDict.Add  ("Extent", 3156);
		}

		
		
		// Generated Constructors
		public RgInfoKopf() 
		{
		}
		
		/// <summary>
		/// Creates the server-side object through Init, passing args on unchanged; the
		/// parameterless constructor above does not call Init, while instance members lock
		/// this.Connection and call AssertIsConnected.
		/// </summary>
		public RgInfoKopf(CacheConnection conn, params Object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}
		
		public RgInfoKopf(CacheConnection conn)
		{
			// Same as the overload above without extra arguments; both overloads pass
			// ServerClassName, so the server instance is always of this class.
			this.Init(conn, ServerClassName);
		}
		
		// Generated Properties
		#region public virtual Adresse Adresse
		public virtual global::DBAdressen.Adresse Adresse
		{
			// Reads the Adresse reference from the server object. Locking this.Connection keeps
			// other threads from interleaving calls on the same connection while the signature is
			// filled and read. The return type is declared as typeof(Adresse) and the result is
			// read from a CacheObjReturnValue with as, so a value that is not an Adresse yields
			// null instead of an exception.
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					// Set again inside the lock on every call, so the value seen by GetPropertyS
					// is this assembly even if another caller changed it between calls.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being created here,
					// which is why every path clears it in finally before the lock is released.
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, typeof(global::DBAdressen.Adresse));
						this.GetPropertyS("Adresse", sig);
						return ((CacheObjReturnValue) sig.ReturnValue).Value as global::DBAdressen.Adresse;
					}
					finally {
						// Clear runs before PostProcessing, and both run inside the lock whether
						// the read succeeds or throws, so the next call on this connection starts
						// with an empty signature.
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			// The object overload of Add takes the connection and a null type, unlike the scalar
			// setters; false marks the value as an input argument, in contrast to the true used
			// for by-reference arguments that are read back after a call.
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.Add(value, this.Connection, null, false);
						this.SetPropertyS("Adresse", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual Nullable<long> AuftragsNr
		/// <summary>
		/// Nullable&lt;long&gt; in C# is declared as tInt to the signature; the getter returns the
		/// Value of a CacheIntReturnValue as is and the setter passes the nullable straight to Add,
		/// with no null check on this side in either direction.
		/// </summary>
		public virtual Nullable<long> AuftragsNr
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						// The cast to CacheIntReturnValue two lines down must match the tInt
						// declared here; declaring one type and casting the return value to
						// another would throw InvalidCastException.
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						this.GetPropertyS("AuftragsNr", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						// True would mark the argument as by-reference; false keeps it an input,
						// as in every property setter in this class.
						sig.Add(value, false);
						this.SetPropertyS("AuftragsNr", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual CacheDate Auftragsdatum
		/// <summary>
		/// The setter passes ClientTypeId.tDate explicitly to Add, matching the tDate return type
		/// the getter declares; Lieferdatum and Rechnungsdatum use the same pair.
		/// </summary>
		public virtual CacheDate Auftragsdatum
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, ClientTypeId.tDate);
						this.GetPropertyS("Auftragsdatum", sig);
						return ((CacheDateReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.Add(value, ClientTypeId.tDate, false);
						this.SetPropertyS("Auftragsdatum", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual Nullable<decimal> BetragInklMwst
		/// <summary>
		/// Get-only on this side: there is no setter, so the value can only be read, here or
		/// through the static GetBetragInklMwstClass, which returns the same
		/// Nullable&lt;decimal&gt; type by Oid.
		/// </summary>
		public virtual Nullable<decimal> BetragInklMwst
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("BetragInklMwst", sig);
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual CacheDate Lieferdatum
		/// <summary>
		/// Same date handling as Auftragsdatum; each access locks the connection and calls
		/// GetPropertyS again, so a caller needing the value several times can keep it in a local.
		/// </summary>
		public virtual CacheDate Lieferdatum
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, ClientTypeId.tDate);
						this.GetPropertyS("Lieferdatum", sig);
						return ((CacheDateReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.Add(value, ClientTypeId.tDate, false);
						this.SetPropertyS("Lieferdatum", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual Nullable<long> LieferscheinNr
		/// <summary>
		/// Uses the same tInt mapping as AuftragsNr, RechnungsNr and Typ; the static
		/// LieferscheinNrDisplayToLogical and LieferscheinNrLogicalToDisplay convert between this
		/// Nullable&lt;long&gt; and a string form on the server.
		/// </summary>
		public virtual Nullable<long> LieferscheinNr
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						this.GetPropertyS("LieferscheinNr", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						this.SetPropertyS("LieferscheinNr", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual string Mandant
		/// <summary>
		/// String property read as a CacheStringReturnValue and written with the plain Add
		/// overload; MandantIdxExists below takes a string key, the same C# type as this property.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, ClientTypeId.tString);
						this.GetPropertyS("Mandant", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						this.SetPropertyS("Mandant", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual CacheRelationshipObject Positionen
		/// <summary>
		/// Declared as CacheRelationshipObject on both paths: the getter asks for that type and
		/// casts with as, and the setter uses the same object overload of Add as Adresse, with the
		/// connection and a null type.
		/// </summary>
		public virtual CacheRelationshipObject Positionen
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Positionen", sig);
						return ((CacheObjReturnValue) sig.ReturnValue).Value as CacheRelationshipObject;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.Add(value, this.Connection, null, false);
						this.SetPropertyS("Positionen", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual Nullable<long> RechnungsNr
		/// <summary>
		/// Integer property with the tInt mapping; the same Nullable&lt;long&gt; type is the second
		/// argument of the static GetKopfOid below.
		/// </summary>
		public virtual Nullable<long> RechnungsNr
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						this.GetPropertyS("RechnungsNr", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						this.SetPropertyS("RechnungsNr", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual CacheDate Rechnungsdatum
		/// <summary>
		/// Reads and writes use tDate on both paths; its display conversion goes through
		/// RechnungsdatumDisplayToLogical and RechnungsdatumLogicalToDisplay.
		/// </summary>
		public virtual CacheDate Rechnungsdatum
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, ClientTypeId.tDate);
						this.GetPropertyS("Rechnungsdatum", sig);
						return ((CacheDateReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.Add(value, ClientTypeId.tDate, false);
						this.SetPropertyS("Rechnungsdatum", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual string Text
		/// <summary>
		/// Plain string like Mandant; the getter returns whatever string the CacheStringReturnValue
		/// holds, with no trimming or null handling on this side.
		/// </summary>
		public virtual string Text
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, ClientTypeId.tString);
						this.GetPropertyS("Text", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						this.SetPropertyS("Text", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual Nullable<long> Typ
		/// <summary>
		/// Nullable&lt;long&gt; mapped to tInt, read and written like the other integer properties;
		/// nothing in this class gives meaning to individual values.
		/// </summary>
		public virtual Nullable<long> Typ
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						this.GetPropertyS("Typ", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						this.SetPropertyS("Typ", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		#region public virtual Nullable<decimal> Zahlbetrag
		/// <summary>
		/// Decimal read through a CacheDecimalReturnValue and written with the plain Add overload;
		/// unlike BetragInklMwst it has a setter, while its DisplayToLogical and LogicalToDisplay
		/// wrappers below work with Nullable&lt;double&gt;, not decimal.
		/// </summary>
		public virtual Nullable<decimal> Zahlbetrag
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("Zahlbetrag", sig);
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						this.SetPropertyS("Zahlbetrag", sig);
					}
					finally {
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		
		// Class methods
		#region public static void SysComposeOid(CacheConnection conn, string id)
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Runs the server's %ComposeOid with id as its only argument; the return type is
			// tVoid, so nothing is read back. No AssertIsConnected call is made because no
			// instance is involved, so the passed connection must already be usable.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		/// <summary>
		/// Arguments are numbered in the order they are added: concurrency is 0, deletecount 1 and
		/// instancecount 2, and the last two are added with true so the server can write them.
		/// After the call the updated strings are copied into the ref parameters from Arguments[1]
		/// and Arguments[2], then the status is returned.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// These reads must stay inside the try and before the return, because the
					// finally block clears sig once the method leaves.
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		/// <summary>
		/// Same as the overload above with pInitializeExtent appended as a fourth input at index 3;
		/// appending keeps the by-reference indexes 1 and 2 unchanged, which the read-back lines
		/// depend on.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		/// <summary>
		/// Asks the server's %IsA about isclass and returns the integer result as
		/// Nullable&lt;long&gt;, without turning it into a bool here.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus SysSaveIndices(CacheConnection conn)
		/// <summary>
		/// The four SysSaveIndices overloads add zero to three trailing inputs, pStartId, pEndId
		/// and lockExtent, always in that order, to the same %SaveIndices call, and each returns
		/// the resulting CacheStatus.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		/// <summary>
		/// Passing only pStartId leaves the end and lock arguments out of the signature entirely
		/// rather than sending nulls for them.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		/// <summary>
		/// Sends pStartId then pEndId; arguments are matched by position, so swapping the two Add
		/// calls would swap their meaning on the server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		/// <summary>
		/// Nullable&lt;bool&gt; lockExtent is the third argument; like the id strings it is input
		/// only.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		
		// Instance methods
		#region public virtual byte[] AdresseGetObject()
		public virtual byte[] AdresseGetObject()
		{
			// Instance method run with RunMethodS on this object, so unlike the static wrappers it
			// checks the connection first; the result is the raw byte[] from a
			// CacheBinaryReturnValue with no decoding on this side.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("AdresseGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region public virtual byte[] AdresseGetObject(Nullable<long> force)
		public virtual byte[] AdresseGetObject(Nullable<long> force)
		{
			// Adds force as the single input before the call; otherwise identical to the
			// parameterless overload, including the byte[] result.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					this.RunMethodS("AdresseGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region public virtual string AdresseGetObjectId()
		public virtual string AdresseGetObjectId()
		{
			// Returns a string from the server's AdresseGetObjectId without going through the
			// Adresse getter, so no Adresse proxy is returned.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("AdresseGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region public virtual string AdresseGetObjectId(Nullable<long> force)
		public virtual string AdresseGetObjectId(Nullable<long> force)
		{
			// force goes in as the only argument; the return is the same string type as the
			// overload above.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					this.RunMethodS("AdresseGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<bool> AdresseIndexExists(CacheConnection conn, Adresse K1)
		public static Nullable<bool> AdresseIndexExists(CacheConnection conn, global::DBAdressen.Adresse K1)
		{
			// Static lookup that sends K1 as an object argument typed as Adresse, using the Add
			// overload that takes the connection and a type, and returns the server's tBool result
			// as Nullable<bool>.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(global::DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<bool> AdresseIndexExists(CacheConnection conn, Adresse K1, ref string id)
		public static Nullable<bool> AdresseIndexExists(CacheConnection conn, global::DBAdressen.Adresse K1, ref string id)
		{
			// The by-reference id is added second, at index 1, and copied back from Arguments[1]
			// before the boolean is returned, so the caller gets both values from one call.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(global::DBAdressen.Adresse), false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
		public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
		{
			// Passes value as a string and returns the CacheStatus unchanged; this method adds no
			// check on the status, so callers have to inspect it.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public virtual CacheStatus AdresseSetObject(byte[] newvalue)
		public virtual CacheStatus AdresseSetObject(byte[] newvalue)
		{
			// Instance call that sends newvalue as a byte[] input to the server object; the
			// CacheStatus is returned without inspection, as with the other status-returning
			// wrappers.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					this.RunMethodS("AdresseSetObject", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region public virtual CacheStatus AdresseSetObjectId(string newid)
		public virtual CacheStatus AdresseSetObjectId (string newid)
		{
			// String counterpart of AdresseSetObject, sending newid to the server object and
			// returning its status.
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					this.RunMethodS("AdresseSetObjectId", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			
		}
		#endregion
		#region public static Nullable<long> AuftragsNrDisplayToLogical(CacheConnection conn, string _argument1)
		/// <summary>
		/// Converts a display string to the integer form on the server and returns it as
		/// Nullable&lt;long&gt;; a value returned here can be passed straight to
		/// AuftragsNrLogicalToDisplay for the reverse direction.
		/// </summary>
		public static Nullable<long> AuftragsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus AuftragsNrIsValid(CacheConnection conn, string _argument1)
		/// <summary>
		/// Validates _argument1 on the server and returns its status; the argument is a string here
		/// although the property itself is Nullable&lt;long&gt;.
		/// </summary>
		public static CacheStatus AuftragsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string AuftragsNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		/// <summary>
		/// Sends the Nullable&lt;long&gt; and returns the server's string form; no formatting
		/// happens in C#.
		/// </summary>
		public static string AuftragsNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheDate AuftragsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		/// <summary>
		/// Returns a CacheDate parsed on the server from the display string, read from a
		/// CacheDateReturnValue, the same type the Auftragsdatum getter reads.
		/// </summary>
		public static CacheDate AuftragsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumDisplayToLogical", sig);
					return ((CacheDateReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus AuftragsdatumIsValid(CacheConnection conn, string _argument1)
		/// <summary>
		/// Same IsValid shape as the other properties: one string in, CacheStatus out.
		/// </summary>
		public static CacheStatus AuftragsdatumIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string AuftragsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		/// <summary>
		/// The CacheDate input is added with an explicit tDate, matching the property setters,
		/// before the server turns it into a string.
		/// </summary>
		public static string AuftragsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<double> BetragInklMwstDisplayToLogical(CacheConnection conn, string _argument1)
		/// <summary>
		/// Declares tDouble as the return type and reads a CacheDoubleReturnValue, so the result is
		/// Nullable&lt;double&gt; although the BetragInklMwst property is decimal; converting
		/// between the two is left to the caller.
		/// </summary>
		public static Nullable<double> BetragInklMwstDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstDisplayToLogical", sig);
					return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus BetragInklMwstIsValid(CacheConnection conn, string _argument1)
		/// <summary>
		/// String in, CacheStatus out, checked on the server.
		/// </summary>
		public static CacheStatus BetragInklMwstIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string BetragInklMwstLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		/// <summary>
		/// Takes a Nullable&lt;double&gt;, not a decimal, so a value from the BetragInklMwst getter
		/// needs an explicit conversion before it is passed in.
		/// </summary>
		public static string BetragInklMwstLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus CreateRgInfoFromFaktEK(CacheConnection conn, Nullable<long> ArNr, string MandantOid, string textAnlieferung, string textAbrechnung, Nullable<bool> textzeilenVerbuchen, Nullable<long> codeBasiswaehrung)
		/// <summary>
		/// Sends six inputs in the order ArNr, MandantOid, textAnlieferung, textAbrechnung,
		/// textzeilenVerbuchen, codeBasiswaehrung; the server matches them by position, so
		/// reordering the Add calls would misroute them even though the C# names stay right. Only a
		/// CacheStatus comes back; no id or object is returned by this call.
		/// </summary>
		public static CacheStatus CreateRgInfoFromFaktEK(CacheConnection conn, Nullable<long> ArNr, string MandantOid, string textAnlieferung, string textAbrechnung, Nullable<bool> textzeilenVerbuchen, Nullable<long> codeBasiswaehrung)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(ArNr, false);
					sig.Add(MandantOid, false);
					sig.Add(textAnlieferung, false);
					sig.Add(textAbrechnung, false);
					sig.Add(textzeilenVerbuchen, false);
					sig.Add(codeBasiswaehrung, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CreateRgInfoFromFaktEK", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus CreateRgInfoFromFakturierung(CacheConnection conn, Nullable<long> RgNr, string MandantOid, string textLieferung, string textRechnung, string textGebinde, Nullable<bool> textzeilenVerbuchen, Nullable<long> codeBasiswaehrung)
		/// <summary>
		/// Seven inputs in fixed order, starting with RgNr and MandantOid and adding textGebinde
		/// compared with CreateRgInfoFromFaktEK; the status is the only result.
		/// </summary>
		public static CacheStatus CreateRgInfoFromFakturierung(CacheConnection conn, Nullable<long> RgNr, string MandantOid, string textLieferung, string textRechnung, string textGebinde, Nullable<bool> textzeilenVerbuchen, Nullable<long> codeBasiswaehrung)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(RgNr, false);
					sig.Add(MandantOid, false);
					sig.Add(textLieferung, false);
					sig.Add(textRechnung, false);
					sig.Add(textGebinde, false);
					sig.Add(textzeilenVerbuchen, false);
					sig.Add(codeBasiswaehrung, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CreateRgInfoFromFakturierung", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus CreateRgInfoFromFakturierungAuftrag(CacheConnection conn, string AuftragOid, string MandantOid, string textLieferung, string textRechnung, string textGebinde, Nullable<bool> textzeilenVerbuchen, Nullable<long> codeBasiswaehrung)
		/// <summary>
		/// Same seven-argument layout as CreateRgInfoFromFakturierung, except that the first
		/// argument is the string AuftragOid instead of the Nullable&lt;long&gt; RgNr.
		/// </summary>
		public static CacheStatus CreateRgInfoFromFakturierungAuftrag(CacheConnection conn, string AuftragOid, string MandantOid, string textLieferung, string textRechnung, string textGebinde, Nullable<bool> textzeilenVerbuchen, Nullable<long> codeBasiswaehrung)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(AuftragOid, false);
					sig.Add(MandantOid, false);
					sig.Add(textLieferung, false);
					sig.Add(textRechnung, false);
					sig.Add(textGebinde, false);
					sig.Add(textzeilenVerbuchen, false);
					sig.Add(codeBasiswaehrung, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CreateRgInfoFromFakturierungAuftrag", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<decimal> GetBetragInklMwstClass(CacheConnection conn, string Oid)
		/// <summary>
		/// Class-level way to get a decimal by Oid without opening a proxy; it declares tDecimal
		/// and reads a CacheDecimalReturnValue, the same type the BetragInklMwst getter returns.
		/// </summary>
		public static Nullable<decimal> GetBetragInklMwstClass(CacheConnection conn, string Oid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tDecimal);
					sig.Add(Oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragInklMwstClass", sig);
					return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string GetKopfOid(CacheConnection conn, string AdressOid, Nullable<long> RechnungsNr)
		/// <summary>
		/// Sends AdressOid then RechnungsNr and returns the server's string; there is no
		/// by-reference argument, so the string return is the only result.
		/// </summary>
		public static string GetKopfOid(CacheConnection conn, string AdressOid, Nullable<long> RechnungsNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(AdressOid, false);
					sig.Add(RechnungsNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetKopfOid", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		/// <summary>
		/// Deletes by the key string K1 on the server and returns the status; the overload below
		/// adds a concurrency input after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
		/// <summary>
		/// concurrency goes second, after K1, as a Nullable&lt;long&gt;; the Add call runs whatever
		/// its value, so a null concurrency still takes a place in the signature, unlike calling
		/// the one-argument overload.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		/// <summary>
		/// Returns the server's tBool answer for K1 as Nullable&lt;bool&gt;; ExistsId below takes
		/// an id through CachePersistent.ExistsIdInternal instead of calling IDKEYExists.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		/// <summary>
		/// id is added at index 1 with true and read back from Arguments[1] after the call, before
		/// the boolean is returned.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static RgInfoKopf IDKEYOpen(CacheConnection conn, string K1)
		/// <summary>
		/// Declares RgInfoKopf as the return type, the type the static constructor registered
		/// against ServerClassName, and reads the result with as, so a result of another type
		/// yields null rather than an exception.
		/// </summary>
		public static RgInfoKopf IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(RgInfoKopf));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return ((CacheObjReturnValue) sig.ReturnValue).Value as RgInfoKopf;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static RgInfoKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
		/// <summary>
		/// concurrency follows K1 as a second input; the result is read the same way as in the
		/// one-key overload.
		/// </summary>
		public static RgInfoKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(RgInfoKopf));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return ((CacheObjReturnValue) sig.ReturnValue).Value as RgInfoKopf;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static RgInfoKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
		/// <summary>
		/// sc is added third with true, so it sits at index 2 and is copied back from Arguments[2].
		/// Because sc is assigned before the return statement, the caller receives the status even
		/// when the returned reference is null.
		/// </summary>
		public static RgInfoKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(RgInfoKopf));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
					return ((CacheObjReturnValue) sig.ReturnValue).Value as RgInfoKopf;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn, string _argument1)
		/// <summary>
		/// Calls its own server method rather than sharing AuftragsdatumDisplayToLogical, so a
		/// change to one date conversion does not reach the others through this class.
		/// </summary>
		public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumDisplayToLogical", sig);
					return ((CacheDateReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus LieferdatumIsValid(CacheConnection conn, string _argument1)
		/// <summary>
		/// Checks a Lieferdatum display string on the server and returns the status without acting
		/// on it.
		/// </summary>
		public static CacheStatus LieferdatumIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string LieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		/// <summary>
		/// tDate is given explicitly for the CacheDate input, as in the other LogicalToDisplay date
		/// wrappers.
		/// </summary>
		public static string LieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<long> LieferscheinNrDisplayToLogical(CacheConnection conn, string _argument1)
		/// <summary>
		/// Converts a display string to Nullable&lt;long&gt; for LieferscheinNr through a
		/// CacheIntReturnValue.
		/// </summary>
		public static Nullable<long> LieferscheinNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus LieferscheinNrIsValid(CacheConnection conn, string _argument1)
		/// <summary>
		/// IsValid for LieferscheinNr; the input stays a string whatever the property type.
		/// </summary>
		public static CacheStatus LieferscheinNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string LieferscheinNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		/// <summary>
		/// Nullable&lt;long&gt; in, server-formatted string out.
		/// </summary>
		public static string LieferscheinNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		/// <summary>
		/// String to string: both the argument and the tString result are strings, so the
		/// conversion is entirely the server's.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
		/// <summary>
		/// Checks the server index for the string key K1 and returns Nullable&lt;bool&gt;; the
		/// overload below also returns an id.
		/// </summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
		/// <summary>
		/// Same by-reference pattern as AdresseIndexExists: id sits at index 1 and is copied back
		/// before the boolean is returned, but K1 is a plain string here rather than an Adresse
		/// object.
		/// </summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		/// <summary>
		/// Status check for a Mandant string, returned without inspection.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		/// <summary>
		/// Returns the server's display string for a Mandant string.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public virtual byte[] PositionenGetObject()
		/// <summary>
		/// Same shape as AdresseGetObject on the Positionen server method: checks the connection,
		/// runs on this object and returns the raw byte[].
		/// </summary>
		public virtual byte[] PositionenGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("PositionenGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region public virtual byte[] PositionenGetObject(Nullable<long> force)
		/// <summary>
		/// force is the only input; the result is still an unparsed byte[].
		/// </summary>
		public virtual byte[] PositionenGetObject(Nullable<long> force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					this.RunMethodS("PositionenGetObject", sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region public virtual string PositionenGetObjectId()
		/// <summary>
		/// Returns a string from the server without going through the Positionen getter and its
		/// CacheRelationshipObject.
		/// </summary>
		public virtual string PositionenGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("PositionenGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region public virtual string PositionenGetObjectId(Nullable<long> force)
		/// <summary>
		/// Adds force before running PositionenGetObjectId on this object.
		/// </summary>
		public virtual string PositionenGetObjectId(Nullable<long> force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					this.RunMethodS("PositionenGetObjectId", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus PositionenIsValid(CacheConnection conn, string value)
		/// <summary>
		/// Static status check that sends value as a string, like AdresseIsValid.
		/// </summary>
		public static CacheStatus PositionenIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionenIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<long> RechnungsNrDisplayToLogical(CacheConnection conn, string _argument1)
		/// <summary>
		/// Turns a display string into Nullable&lt;long&gt; through the server; the same type is
		/// GetKopfOid's second argument.
		/// </summary>
		public static Nullable<long> RechnungsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsNrDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus RechnungsNrIsValid(CacheConnection conn, string _argument1)
		/// <summary>
		/// Status-only check for a RechnungsNr string.
		/// </summary>
		public static CacheStatus RechnungsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsNrIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string RechnungsNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		/// <summary>
		/// Nullable&lt;long&gt; in, string out, formatted on the server.
		/// </summary>
		public static string RechnungsNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheDate RechnungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		/// <summary>
		/// Returns a CacheDate from a CacheDateReturnValue after server parsing.
		/// </summary>
		public static CacheDate RechnungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsdatumDisplayToLogical", sig);
					return ((CacheDateReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus RechnungsdatumIsValid(CacheConnection conn, string _argument1)
		/// <summary>
		/// Rechnungsdatum validation with one string in and a CacheStatus out.
		/// </summary>
		public static CacheStatus RechnungsdatumIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsdatumIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string RechnungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		/// <summary>
		/// CacheDate input tagged tDate before the server formats it.
		/// </summary>
		public static string RechnungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsdatumLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		/// <summary>
		/// String to string through the server, like the Mandant pair.
		/// </summary>
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		/// <summary>
		/// Status check for a Text string.
		/// </summary>
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		/// <summary>
		/// Server-side display form of a Text value.
		/// </summary>
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<long> TypDisplayToLogical(CacheConnection conn, string _argument1)
		/// <summary>
		/// Display string to Nullable&lt;long&gt; for Typ.
		/// </summary>
		public static Nullable<long> TypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
		/// <summary>
		/// Status check for a Typ string.
		/// </summary>
		public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string TypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		/// <summary>
		/// Nullable&lt;long&gt; Typ value to its display string on the server.
		/// </summary>
		public static string TypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static Nullable<double> ZahlbetragDisplayToLogical(CacheConnection conn, string _argument1)
		/// <summary>
		/// Like BetragInklMwstDisplayToLogical, this returns Nullable&lt;double&gt; from a
		/// CacheDoubleReturnValue, while the Zahlbetrag property is decimal.
		/// </summary>
		public static Nullable<double> ZahlbetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlbetragDisplayToLogical", sig);
					return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static CacheStatus ZahlbetragIsValid(CacheConnection conn, string _argument1)
		/// <summary>
		/// Status check for a Zahlbetrag string.
		/// </summary>
		public static CacheStatus ZahlbetragIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlbetragIsValid", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region public static string ZahlbetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		/// <summary>
		/// Takes Nullable&lt;double&gt;, so a decimal from the Zahlbetrag getter must be converted
		/// to double first; that conversion can round, for example 0.1m becomes the nearest double
		/// rather than exactly one tenth.
		/// </summary>
		public static string ZahlbetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlbetragLogicalToDisplay", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		
		// Queries
		#region public static CacheCommand Extent(CacheConnection conn)
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command: the call text names the Extent query of the server class,
			// and the connection is cast to CacheADOConnection. No lock is taken and nothing runs
			// here; the caller executes the command and owns it afterwards, including disposing
			// it.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen.RgInfoKopf_Extent}", (CacheADOConnection) (conn));
			return cmd;
		}
		#endregion
		
		// Open methods
		#region public static RgInfoKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		/// <summary> Open an instance of this class by its <var>id</var> using a shared, exclusive, or read-only lock.
		/// </summary>
		/// <param name="conn">CacheConnection object to get object from.</param>
		/// <param name="id">Id byte representation of the persistent object to open the lock on.</param>
		/// <param name="concurrency">Type of lock to open.</param>
		/// <param name="status">Status code returned on lock acquistion failure or success.</param>
		public static RgInfoKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Uses Monitor.Enter and Monitor.Exit in place of lock, with PostProcessing run before
			// the monitor is released. The result is cast with (RgInfoKopf), so unlike IDKEYOpen a
			// proxy of another type throws InvalidCastException instead of becoming null.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (RgInfoKopf) conn.OpenProxyObj("DBAdressen.RgInfoKopf", id, concurrency, typeof(RgInfoKopf), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} 
		#endregion
		
		#region Open Open(CacheConnection conn, byte[] id, out CacheStatus status)
		/// <summary> Open an instance of this class by its <var>id</var>.
		/// </summary>
		/// <param name="conn">CacheConnection object to get object from.</param>
		/// <param name="id">Id byte representation of the persistent object to open.</param>
		/// <param name="status">Status code returned on lock acquistion failure or success.</param>
		/// <returns><tt>Open</tt> returns an instance of the object.</returns>
		public static RgInfoKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			// Passes no concurrency value to OpenProxyObj; status still reports the outcome
			// through the out parameter.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (RgInfoKopf) conn.OpenProxyObj("DBAdressen.RgInfoKopf", id, typeof(RgInfoKopf), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} 
		#endregion
		
		#region Open Open(CacheConnection conn, byte[] id)
		/// <summary> Open an instance of this class by its <var>id</var>.
		/// </summary>
		/// <param name="conn">CacheConnection object to get object from.</param>
		/// <param name="id">Id byte representation of the persistent object to open.</param>
		/// <returns><tt>Open</tt> returns an instance of the object.</returns>
		public static RgInfoKopf Open(CacheConnection conn, byte[] id)
		{
			// Gives no status back; the proxy returned by OpenProxyObj is cast and returned as is.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (RgInfoKopf) conn.OpenProxyObj("DBAdressen.RgInfoKopf", id, typeof(RgInfoKopf));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} 
		#endregion
		
		#region public static RgInfoKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		/// <summary> Open an instance of this class by its <var>id</var>, waiting for the lock
		/// 	up to <var>timeout</var>.
		/// </summary>
		/// <param name="conn">CacheConnection object to get object from.</param>
		/// <param name="id">Id byte representation of the persistent object to open.</param>
		/// <param name="concurrency">Type of lock to open.</param>
		/// <param name="timeout">How long to wait for the lock to be acquired.</param>
		/// <param name="status">Status code returned on lock acquistion failure or success.</param>
		/// <returns><tt>Open</tt> returns an instance of the object.</returns>
		public static RgInfoKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			// Passes concurrency and then timeout to OpenProxyObj, before the type and the status
			// output.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (RgInfoKopf) conn.OpenProxyObj("DBAdressen.RgInfoKopf", id, concurrency, timeout, typeof(RgInfoKopf), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} 
		#endregion
		
		#region public static RgInfoKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		/// <summary> Open an instance of this class by its <var>id</var> using a shared, exclusive, or read-only lock.</summary>
		/// <param name="conn">CacheConnection object to get object from.</param>
		/// <param name="id">Id of the object to open in string format.</param>
		/// <param name="concurrency">Type of lock to open.</param>
		/// <param name="status">Status code returned on lock acquistion failure or success.</param>
		/// <returns><tt>Open</tt> returns an instance of the object.</returns>
		public static RgInfoKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			// String-id counterpart of the byte[] overload with concurrency; overload resolution
			// on the id type picks the string form of OpenProxyObj.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (RgInfoKopf) conn.OpenProxyObj("DBAdressen.RgInfoKopf", id, concurrency, typeof(RgInfoKopf), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} 
		#endregion
		
		#region Open OpenId(CacheConnection conn, string id, out CacheStatus status)
		/// <summary> Open an instance of this class by its <var>id</var>.</summary>
		/// <param name="conn">CacheConnection object to get object from.</param>
		/// <param name="id">Id of the object to open in string format.</param>
		/// <param name="status">Status code returned on lock acquistion failure or success.</param>
		/// <returns><tt>Open</tt> returns an instance of the object.</returns>
		public static RgInfoKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			// String id without concurrency, with a status output.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (RgInfoKopf) conn.OpenProxyObj("DBAdressen.RgInfoKopf", id, typeof(RgInfoKopf), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} 
		#endregion
		#region OpenId OpenId(CacheConnection conn, string id)
		/// <summary> Open an instance of this class by its <var>id</var>.</summary>
		/// <param name="conn">CacheConnection object to get object from.</param>
		/// <param name="id">Id of the object to open in string format.</param>
		/// <returns><tt>Open</tt> returns an instance of the object.</returns>
		public static RgInfoKopf OpenId(CacheConnection conn, string id)
		{
			// String id, no concurrency and no status; only the cast proxy comes back.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (RgInfoKopf) conn.OpenProxyObj("DBAdressen.RgInfoKopf", id, typeof(RgInfoKopf));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} 
		#endregion
		#region public static RgInfoKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		/// <summary> Open an instance of this class by its <var>id</var>, waiting for the lock
		/// 	up to <var>timeout</var>.
		/// </summary>
		/// <param name="conn">CacheConnection object to get object from.</param>
		/// <param name="id">Id of the object to open in string format.</param>
		/// <param name="concurrency">Type of lock to open.</param>
		/// <param name="timeout">How long to wait for the lock to be acquired.</param>
		/// <param name="status">Status code returned on lock acquistion failure or success.</param>
		/// <returns><tt>Open</tt> returns an instance of the object.</returns>
		public static RgInfoKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			// String id with both concurrency and timeout, the most specific of the OpenId
			// overloads.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (RgInfoKopf) conn.OpenProxyObj("DBAdressen.RgInfoKopf", id, concurrency, timeout, typeof(RgInfoKopf), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		} 
		#endregion
		
		// IDKEY methods
		#region public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		/// <summary> Determines whether a row exists in the database for the given id.
		/// </summary>
		/// <returns>Boolean value of <code>true</code> if the given id exists,
		/// 	<code>false</code> if the given id does not exist.</returns>
		/// <param name="conn">CacheConnection object to verify id exists.</param>
		/// <param name="id">An object id string to test if it exists.</param>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// Takes no lock and sets no GeneratedAssembly itself; it returns the base-class result
			// unchanged.
			return CachePersistent.ExistsIdInternal(conn, "DBAdressen.RgInfoKopf", id);
		}
		#endregion
		
		#region public static CacheStatus DeleteId(CacheConnection conn, string id)
		/// <summary> Delete an instance of this class by its <var>id</var>.
		/// </summary>
		/// <returns><code>CacheStatus</code> returns the status of the deletion.
		/// </returns>
		/// <param name="conn">CacheConnection object to perform delete on.</param>
		/// <param name="id">An object id string of the row to delete.</param>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Deletes by string id through CachePersistent.DeleteIdInternal and returns the status
			// unchanged, whereas IDKEYDelete goes through a class method with the key K1.
			return CachePersistent.DeleteIdInternal(conn, "DBAdressen.RgInfoKopf", id);
		}
		#endregion
		
		#region public static CacheStatus KillExtent(CacheConnection conn)
		/// <summary> Delete all the rows for this class.
		/// </summary>
		/// <returns><code>CacheStatus</code> returns the status of the deletion.
		/// </returns>
		/// <param name="conn">CacheConnection object to perform delete on.</param>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Works through the base class; SysDeleteExtent is the alternative that also hands
			// back delete and instance counts through its ref strings.
			return CachePersistent.KillExtentInternal(conn, "DBAdressen.RgInfoKopf");
		}
		#endregion
		
		/// <summary>
		/// Appends the server class name to the caller's list; calling it twice adds the name
		/// twice, because List.Add does no duplicate check.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add("DBAdressen.RgInfoKopf");
		}
		
		/// <summary>
		/// Instance override that lets code holding a base-class reference reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		
		// Execution context class metadata validation
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server's runtime class definition for ServerClassName, then passes the
			// class checksum, the 13 own properties, the 55 method checksums, the one query
			// checksum and the full property list to Validate.
			MetaInfo.GenRuntimeClassDef grcdef = conn.GetGenRuntimeClassDef(ServerClassName);
			bool valres = grcdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}
		
		/// <summary>
		/// Forwards to the static ValidateRuntimeMetaInfo, so callers with only a base-class
		/// reference can trigger validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Builds the full property list once and returns the cached list on later calls; no
		/// further entries are added, so it holds the same 13 entries as PropertyInfoColn, but in a
		/// separate List so adding to one list does not show in the other.
		/// </summary>
		protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// The copy is made on first use, which is after the static constructor has filled
			// PropertyInfoColn, so it always starts with all 13 entries.
			AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Returns ServerClassName, giving base-class code the server name for this proxy.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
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
