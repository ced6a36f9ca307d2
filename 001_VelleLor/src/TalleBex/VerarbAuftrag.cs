/*
 * Exposes a server-side persistent class to .NET code through a CacheConnection: every property
 * access and method call here is forwarded over the connection, and no field of this class stores
 * a property value. Each forwarding member follows one sequence. It locks the connection with
 * Monitor, stamps the executing assembly on it and fetches a method signature. It then declares
 * the expected return type, adds arguments in server order and runs the call. Finally it copies
 * by-reference arguments and the return value out of the signature, clears the signature and
 * post-processes before unlocking. Instance members act on the server object this proxy is bound
 * to and assert a connection first; static members take the connection explicitly and address the
 * class through ServerClassName. A static constructor fills property, method and query tables that
 * ValidateRuntimeMetaInfo later hands to the connection's runtime class definition.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

using System.Collections.Generic;

// Client C# proxy class for TalleBex.VerarbAuftrag
namespace TalleBex
{
	/// <summary>
	/// Instances do nothing useful until bound to a connection: every instance property and
	/// instance method calls AssertIsConnected before any server call. Static members never need an
	/// instance and take the connection as their first parameter, so converters, validators, index
	/// lookups and openers can be used before any proxy exists.
	/// </summary>
	public class VerarbAuftrag : CachePersistent
	{
		/// <summary>
		/// Target of every static call, key for the type registration in the static constructor,
		/// argument to OpenProxyObj and the base *Internal helpers, and the name returned by
		/// ClassServerName. Changing it redirects all of these at once, but the call text built in
		/// Extent spells the class name separately and would not follow.
		/// </summary>
		public const string ServerClassName = "TalleBex.VerarbAuftrag";
			/// <summary>
			/// Only read by ValidateRuntimeMetaInfo, which passes it to GenRuntimeClassDef.Validate
			/// together with the three tables below.
			/// </summary>
			public const long ClassCheckSum    = 20841;
			/// <summary>
			/// Maps each server method name the proxy calls to a checksum. Keys use the server
			/// spelling, including the leading percent sign of system methods, so the
			/// "%DeleteExtent" entry belongs to the SysDeleteExtent wrappers. Dictionary.Add throws
			/// on a duplicate key, and an exception in the static constructor leaves the whole type
			/// unusable through TypeInitializationException.
			/// </summary>
			static private Dictionary<string, int> CheckSumMethodDict;
			/// <summary>
			/// Holds the one query entry, "Extent", which the static Extent method calls through
			/// its command text.
			/// </summary>
			static private Dictionary<string, int> CheckSumQueryDict;
		  /// <summary>
		  /// One PropertyInfo per proxy property, added in the same alphabetical order as the
		  /// property declarations below.
		  /// </summary>
		  static private List<PropertyInfo> PropertyInfoColn;
		  /// <summary>
		  /// Left null by the static constructor; the first call to GetAllPropertiesInfoColn fills
		  /// it and later calls reuse it.
		  /// </summary>
		  static private List<PropertyInfo> AllPropertiesInfoColn;

		  /// <summary>
		  /// Runs once per application domain, before the first use of the type. The capacities
		  /// equal the entries added below: 78 method names, 1 query name and 15 properties. Adding
		  /// an entry without raising a capacity still works and only costs a resize.
		  /// </summary>
		  static VerarbAuftrag()
		  {
		    CheckSumMethodDict = new Dictionary<string, int>(78);
		  	CheckSumQueryDict = new Dictionary<string, int>(1);
        PropertyInfoColn = new List<PropertyInfo>(15);

		    // Registration happens before the tables are filled, so if one of the Add calls below
		    // threw, the type would already be registered while its tables stayed incomplete.
		    CacheConnection.AddClientTypeDescr (ServerClassName, typeof(VerarbAuftrag));

        // Each entry is a name, two codes and a checksum. The first code equals the code the
        // property's getter passes to SetReturnType: AuftragsNr 1, EingangMenge 14, Lieferdatum 7,
        // Lieferzeit 6, Mandant 4 and PrduktionsscheinGedruckt 9. It is 0 for the object-valued
        // Kunde and Ruestlinie. A property added further down would be missing from what Validate
        // receives unless it also gets a line here.
        PropertyInfoColn.Add(new PropertyInfo("AuftragsNr", 1, 0, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("EingangAnzGeb", 1, 0, 30524L));
        // The three decimal properties, EingangMenge, UmrechnungsFaktor and VerlustMenge, share
        // code 14 and one checksum, just as the four long properties share code 1 and one
        // checksum.
        PropertyInfoColn.Add(new PropertyInfo("EingangMenge", 14, 0, 50725L));
        // Only the two relationship properties, EntstandChargen and VerarbAufwand, carry 5 in the
        // third slot; every other entry has 0 there.
        PropertyInfoColn.Add(new PropertyInfo("EntstandChargen", 0, 5, 48521L));
        PropertyInfoColn.Add(new PropertyInfo("Kunde", 0, 0, 23359L));
        PropertyInfoColn.Add(new PropertyInfo("Lieferdatum", 7, 0, 49942L));
        PropertyInfoColn.Add(new PropertyInfo("Lieferzeit", 6, 0, 31182L));
        PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
        PropertyInfoColn.Add(new PropertyInfo("PrduktionsscheinGedruckt", 9, 0, 56241L));
        PropertyInfoColn.Add(new PropertyInfo("Ruestlinie", 0, 0, 6539L));
        PropertyInfoColn.Add(new PropertyInfo("Status", 1, 0, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("UmrechnungsFaktor", 14, 0, 50725L));
        PropertyInfoColn.Add(new PropertyInfo("VerarbAufwand", 0, 5, 34338L));
        PropertyInfoColn.Add(new PropertyInfo("VerlustAnzGeb", 1, 0, 30524L));
        PropertyInfoColn.Add(new PropertyInfo("VerlustMenge", 14, 0, 50725L));

            // Keys must match the method-name literals the wrappers below send to RunClassMethodS
            // or RunMethodS. For example, SysIsA sends "%IsA" and SetAuftragsNr sends
            // "SetAuftragsNr". Renaming a literal in a wrapper without renaming its key here
            // leaves the two out of step.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Every scalar property contributes a DisplayToLogical, IsValid and LogicalToDisplay
            // triple, and all IsValid entries for scalar types except PrduktionsscheinGedruckt
            // share one checksum.
            CheckSumMethodDict.Add("AuftragsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AuftragsNrIsValid", 4756);
            CheckSumMethodDict.Add("AuftragsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("EingangAnzGebDisplayToLogical", 20538);
            CheckSumMethodDict.Add("EingangAnzGebIsValid", 4756);
            CheckSumMethodDict.Add("EingangAnzGebLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("EingangMengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("EingangMengeIsValid", 4756);
            CheckSumMethodDict.Add("EingangMengeLogicalToDisplay", 50385);
            // Object and relationship properties contribute GetObject, GetObjectId and IsValid
            // entries instead of converters. Only Kunde and Ruestlinie also list SetObject,
            // SetObjectId and IndexExists.
            CheckSumMethodDict.Add("EntstandChargenGetObject", 44394);
            CheckSumMethodDict.Add("EntstandChargenGetObjectId", 4555);
            CheckSumMethodDict.Add("EntstandChargenIsValid", 30030);
            CheckSumMethodDict.Add("GetEingangAnzGebClass", 40977);
            CheckSumMethodDict.Add("GetEingangMengeClass", 7413);
            // All eight GetMand* lookups that return a string carry the same checksum, matching
            // their identical one-string-in, string-out wrappers further down.
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetVerlustAnzGebClass", 40977);
            CheckSumMethodDict.Add("GetVerlustMengeClass", 7413);
            // The IDKEY and NrMandIdx entries back the index-based Delete, Exists and Open
            // wrappers, each of which has several overloads that all send the same method name.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 20124);
            CheckSumMethodDict.Add("KundeGetObject", 44394);
            CheckSumMethodDict.Add("KundeGetObjectId", 4555);
            CheckSumMethodDict.Add("KundeIndexExists", 51198);
            CheckSumMethodDict.Add("KundeIsValid", 30030);
            CheckSumMethodDict.Add("KundeSetObject", 15000);
            CheckSumMethodDict.Add("KundeSetObjectId", 27957);
            CheckSumMethodDict.Add("LieferdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("LieferdatumIsValid", 4756);
            CheckSumMethodDict.Add("LieferdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("LieferzeitDisplayToLogical", 39771);
            CheckSumMethodDict.Add("LieferzeitIsValid", 4756);
            CheckSumMethodDict.Add("LieferzeitLogicalToDisplay", 20944);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NrMandIdxDelete", 12041);
            CheckSumMethodDict.Add("NrMandIdxExists", 59327);
            CheckSumMethodDict.Add("NrMandIdxOpen", 3181);
            CheckSumMethodDict.Add("PrduktionsscheinGedrucktDisplayToLogical", 28298);
            CheckSumMethodDict.Add("PrduktionsscheinGedrucktIsValid", 11187);
            CheckSumMethodDict.Add("PrduktionsscheinGedrucktLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("RuestlinieGetObject", 44394);
            CheckSumMethodDict.Add("RuestlinieGetObjectId", 4555);
            CheckSumMethodDict.Add("RuestlinieIndexExists", 48960);
            CheckSumMethodDict.Add("RuestlinieIsValid", 30030);
            CheckSumMethodDict.Add("RuestlinieSetObject", 15000);
            CheckSumMethodDict.Add("RuestlinieSetObjectId", 27957);
            CheckSumMethodDict.Add("SetAuftragsNr", 32533);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("UmrechnungsFaktorDisplayToLogical", 34006);
            CheckSumMethodDict.Add("UmrechnungsFaktorIsValid", 4756);
            CheckSumMethodDict.Add("UmrechnungsFaktorLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("Update", 25785);
            CheckSumMethodDict.Add("VerarbAufwandGetObject", 44394);
            CheckSumMethodDict.Add("VerarbAufwandGetObjectId", 4555);
            CheckSumMethodDict.Add("VerarbAufwandIsValid", 30030);
            CheckSumMethodDict.Add("VerlustAnzGebDisplayToLogical", 20538);
            CheckSumMethodDict.Add("VerlustAnzGebIsValid", 4756);
            CheckSumMethodDict.Add("VerlustAnzGebLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("VerlustMengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("VerlustMengeIsValid", 4756);
            CheckSumMethodDict.Add("VerlustMengeLogicalToDisplay", 50385);
		  	

            // The only query entry; its name is the suffix in the "{ call
            // TalleBex.VerarbAuftrag_Extent}" text that the Extent method builds.
            CheckSumQueryDict.Add("Extent", 15172);
		  	

		  }
		
		/// <summary>
		/// Creates an unbound proxy: Init is not called, so every instance property and method
		/// would run AssertIsConnected on an object no Init call has set up.
		/// </summary>
		public VerarbAuftrag()
		{
		}
		/// <summary>
		/// Binds a new server object through Init, passing args after the class name. A call with
		/// only a connection does not reach this overload: C# prefers the two-parameter constructor
		/// below, because a candidate applicable in normal form beats one applicable only in
		/// expanded params form.
		/// </summary>
		public VerarbAuftrag (CacheConnection conn, params object[] args) 
		{
		    Init (conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Same binding as the params overload but with no extra arguments, so Init receives only
		/// the connection and the class name.
		/// </summary>
		public VerarbAuftrag(CacheConnection conn)
		{
		    Init (conn, ServerClassName);
		}
		
		/// <summary>
		/// Every get or set repeats the full lock-and-call sequence, so reading AuftragsNr twice
		/// means two forwarded calls; keep the value in a local when it is used repeatedly.
		/// </summary>
		public virtual System.Nullable<long> AuftragsNr
		{
		
			get
			{
				// Monitor.Enter sits inside the outer try, so the Exit in the outer finally also
				// runs when AssertIsConnected or anything after it throws.
				try {
				// The lock is taken on the connection object, not on this proxy. All proxies and
				// static calls in this class that use the same connection therefore take turns,
				// and the signature fetched from it is never filled by two threads at once.
				System.Threading.Monitor.Enter(this.Connection);
				// Checked inside the lock, so a connection closed by another thread between the
				// check and the call cannot slip past this point unseen.
				this.AssertIsConnected();
				
				// Stamped on every call, before the signature is fetched, with the assembly
				// containing this class. A connection shared with proxies from other assemblies
				// has the value overwritten on each of their calls too.
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature belongs to the connection and is only valid between this line and
				// the Clear in the inner finally; holding on to it past that point would read
				// cleared data.
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				// The inner try/finally nests inside the locked region, so Clear and
				// PostProcessing always run while this thread still holds the connection, and only
				// then does the outer finally release it.
				try {
				// Return-type code 1 pairs with the CacheIntReturnValue cast two lines below. If
				// the property type changes, the code and the cast must change together, or the
				// cast of ReturnValue fails at run time.
				mtdSign.SetReturnType(this.Connection, 1);
					
				// The string must equal the server property name exactly as it appears in
				// PropertyInfoColn.
				this.GetPropertyS("AuftragsNr",mtdSign);
 				// The return sits inside the inner try because the value has to be read before the
 				// finally clears the signature.
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			// The setter declares no return type because nothing is read back. It adds exactly one
			// argument, the new value, and then names the property.
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.Add(value);
					
				this.SetPropertyS("AuftragsNr",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Same integer pattern as AuftragsNr: code 1 in the getter and a CacheIntReturnValue
		/// result.
		/// </summary>
		public virtual System.Nullable<long> EingangAnzGeb
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				// A mismatch here would not show at compile time, because the code is a plain int;
				// only the cast on the next call line would reveal it.
				mtdSign.SetReturnType(this.Connection, 1);
					
				this.GetPropertyS("EingangAnzGeb",mtdSign);
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.Add(value);
					
				this.SetPropertyS("EingangAnzGeb",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Decimal property: the getter uses code 14 and CacheDecimalReturnValue, matching the 14
		/// in its PropertyInfo entry. The static EingangMengeDisplayToLogical and
		/// EingangMengeLogicalToDisplay work with double instead, so passing a value through them
		/// converts it between decimal and double.
		/// </summary>
		public virtual System.Nullable<decimal> EingangMenge
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 14);
					
				this.GetPropertyS("EingangMenge",mtdSign);
 				return ((CacheDecimalReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.Add(value);
					
				this.SetPropertyS("EingangMenge",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Relationship property. The getter asks for the CacheRelationshipObject type instead of a
		/// numeric code, and the result comes back wrapped in CacheObjReturnValue, hence the two
		/// casts on return.
		/// </summary>
		public virtual CacheRelationshipObject EntstandChargen
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
					
				this.GetPropertyS("EntstandChargen",mtdSign);
 				// The outer cast must name the same type passed to SetReturnType above; otherwise
 				// the object inside CacheObjReturnValue would not match it.
 				return (CacheRelationshipObject)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {

				// The value is cast to ICacheObject and added together with the connection and a
				// null type. A null value passes the cast unchanged. KundeIndexExists and
				// RuestlinieIndexExists pass an explicit type in this position.
				mtdSign.Add ((ICacheObject)value, (CacheConnection)this.Connection, null);
				this.SetPropertyS("EntstandChargen",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Object-valued reference typed as DBDebiKredi.Debitor. Besides this property,
		/// KundeGetObjectId and KundeSetObjectId work with the referenced object's id, and
		/// KundeGetObject and KundeSetObject work with a byte-array form.
		/// </summary>
		public virtual DBDebiKredi.Debitor Kunde
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, typeof(DBDebiKredi.Debitor));
					
				this.GetPropertyS("Kunde",mtdSign);
 				// The result is cast to the Debitor proxy type requested above, so that type must
 				// be loadable in this application for the getter to succeed.
 				return (DBDebiKredi.Debitor)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {

				// Same object-argument form as the relationship setters: connection given and type
				// left null.
				mtdSign.Add ((ICacheObject)value, (CacheConnection)this.Connection, null);
				this.SetPropertyS("Kunde",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Date property, code 7 in both directions. Unlike most scalar setters, the setter passes
		/// the 7 explicitly as a second argument to Add; Lieferzeit's setter passes no such code.
		/// </summary>
		public virtual CacheDate Lieferdatum
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 7);
					
				this.GetPropertyS("Lieferdatum",mtdSign);
 				// CacheDateReturnValue pairs with code 7; the same pairing appears in
 				// LieferdatumDisplayToLogical.
 				return ((CacheDateReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				// The explicit 7 tells Add which type code applies to the CacheDate value;
				// LieferdatumLogicalToDisplay adds its CacheDate argument the same way.
				mtdSign.Add(value, 7);
					
				this.SetPropertyS("Lieferdatum",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Time property: code 6 in the getter with CacheTimeReturnValue, while the setter adds the
		/// value without a code.
		/// </summary>
		public virtual CacheTime Lieferzeit
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 6);
					
				this.GetPropertyS("Lieferzeit",mtdSign);
 				return ((CacheTimeReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.Add(value);
					
				this.SetPropertyS("Lieferzeit",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// String property using code 4 and CacheStringReturnValue. Being a reference type, it
		/// needs no Nullable wrapper, unlike the numeric and bool properties.
		/// </summary>
		public virtual string Mandant
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 4);
					
				this.GetPropertyS("Mandant",mtdSign);
 				// Code 4 with CacheStringReturnValue is the most common pairing in the class;
 				// every LogicalToDisplay converter and every string-returning GetMand* wrapper
 				// uses it too.
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.Add(value);
					
				this.SetPropertyS("Mandant",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Boolean property, code 9 with CacheBooleanReturnValue. The spelling
		/// "PrduktionsscheinGedruckt" must stay exactly as it is, because the same literal is the
		/// server property name and the PropertyInfoColn key.
		/// </summary>
		public virtual System.Nullable<bool> PrduktionsscheinGedruckt
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 9);
					
				this.GetPropertyS("PrduktionsscheinGedruckt",mtdSign);
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.Add(value);
					
				this.SetPropertyS("PrduktionsscheinGedruckt",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Object-valued reference typed as VelleLor.SD.Ruestlinie, with a getter, a setter and
		/// helper methods shaped like Kunde's.
		/// </summary>
		public virtual VelleLor.SD.Ruestlinie Ruestlinie
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, typeof(VelleLor.SD.Ruestlinie));
					
				this.GetPropertyS("Ruestlinie",mtdSign);
 				return (VelleLor.SD.Ruestlinie)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {

				// A Ruestlinie proxy bound to another connection is still sent with
				// this.Connection here; only the connection passed to Add is used for the call.
				mtdSign.Add ((ICacheObject)value, (CacheConnection)this.Connection, null);
				this.SetPropertyS("Ruestlinie",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Long property, same code 1 pairing as AuftragsNr. Its converters StatusDisplayToLogical
		/// and StatusLogicalToDisplay translate between the stored number and a display string.
		/// </summary>
		public virtual System.Nullable<long> Status
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 1);
					
				this.GetPropertyS("Status",mtdSign);
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.Add(value);
					
				this.SetPropertyS("Status",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Decimal property like EingangMenge; its DisplayToLogical and LogicalToDisplay converters
		/// also use double rather than decimal.
		/// </summary>
		public virtual System.Nullable<decimal> UmrechnungsFaktor
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 14);
					
				this.GetPropertyS("UmrechnungsFaktor",mtdSign);
 				return ((CacheDecimalReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.Add(value);
					
				this.SetPropertyS("UmrechnungsFaktor",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Second relationship property. Unlike EntstandChargen and VerarbAufwand, the
		/// object-valued Kunde and Ruestlinie properties have SetObject and IndexExists wrappers.
		/// </summary>
		public virtual CacheRelationshipObject VerarbAufwand
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
					
				this.GetPropertyS("VerarbAufwand",mtdSign);
 				return (CacheRelationshipObject)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {

				mtdSign.Add ((ICacheObject)value, (CacheConnection)this.Connection, null);
				this.SetPropertyS("VerarbAufwand",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Long property paired with GetVerlustAnzGebClass, just as EingangAnzGeb pairs with
		/// GetEingangAnzGebClass.
		/// </summary>
		public virtual System.Nullable<long> VerlustAnzGeb
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 1);
					
				this.GetPropertyS("VerlustAnzGeb",mtdSign);
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.Add(value);
					
				this.SetPropertyS("VerlustAnzGeb",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
		
		/// <summary>
		/// Decimal property; GetVerlustMengeClass returns the same decimal type (code 14), while
		/// VerlustMengeDisplayToLogical returns double.
		/// </summary>
		public virtual System.Nullable<decimal> VerlustMenge
		{
		
			get
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 14);
					
				this.GetPropertyS("VerlustMenge",mtdSign);
 				return ((CacheDecimalReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
			set
			{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.Add(value);
					
				this.SetPropertyS("VerlustMenge",mtdSign);
				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

			}
		}
	
		/// <summary>
		/// Static wrappers take the lock on conn and skip AssertIsConnected, since no instance is
		/// involved. This one runs %ComposeOid with id, requests return type -1 and reads nothing
		/// back, so any result the server produces is dropped.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn,  string id)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, -1);
					
				mtdSign.Add(id);

				// RunClassMethodS addresses the class by ServerClassName rather than an object,
				// which is why every static wrapper can run without an instance.
				CacheObject.RunClassMethodS(conn, ServerClassName,"%ComposeOid",mtdSign);
				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		
		/// <summary>
		/// By-reference pattern: arguments are added in server order, and those flagged with true
		/// in Add come back in mtdSign.Arguments at the same position. Here concurrency sits at
		/// index 0, deletecount at 1 and instancecount at 2, so the copies below read indexes 1 and
		/// 2. Inserting an argument before them would shift both indexes.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(concurrency);

				// The true flag marks deletecount as by-reference, so the server may replace its
				// value; the value passed in is still sent.
				mtdSign.Add(deletecount, true);

				mtdSign.Add(instancecount, true);

				CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",mtdSign);

				// Read back after the call and before Clear. If RunClassMethodS throws, these
				// assignments are never reached and both ref parameters keep the values the caller
				// passed.
				deletecount = ((CacheStringArgument)mtdSign.Arguments[1]).Value;

				instancecount = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// Adds pInitializeExtent after the by-reference pair at index 3, so the read-back indexes
		/// 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(concurrency);

				mtdSign.Add(deletecount, true);

				mtdSign.Add(instancecount, true);

				mtdSign.Add(pInitializeExtent);

				CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",mtdSign);

				deletecount = ((CacheStringArgument)mtdSign.Arguments[1]).Value;

				instancecount = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Returns the %IsA result as a Nullable&lt;long&gt; through code 1, not as a bool, so
		/// callers must interpret the number themselves.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn,  string isclass)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 1);
					
				mtdSign.Add(isclass);

				CacheObject.RunClassMethodS(conn, ServerClassName,"%IsA",mtdSign);
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// The SysSaveIndices overloads grow the argument list left to right: none, then pStartId,
		/// then pEndId, then lockExtent. To pass a later argument, every earlier one must be given
		/// explicitly.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);

				CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// Sends only pStartId; nothing is sent for the end of the range.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(pStartId);

				CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(pStartId);

				mtdSign.Add(pEndId);

				CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// lockExtent is a Nullable&lt;bool&gt;, so a null can be passed in the third position
		/// without choosing a shorter overload.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(pStartId);

				mtdSign.Add(pEndId);

				mtdSign.Add(lockExtent);

				CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// The converters take the display string and return the property's logical type, here a
		/// Nullable&lt;long&gt; through code 1. AuftragsNrLogicalToDisplay reverses this with code
		/// 4, and AuftragsNrIsValid returns a CacheStatus through code 5.
		/// </summary>
		public static System.Nullable<long> AuftragsNrDisplayToLogical(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 1);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"AuftragsNrDisplayToLogical",mtdSign);
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Takes the value as a string even though the property is a long, so input can be checked
		/// before conversion. The outcome comes back as a CacheStatus and is not thrown.
		/// </summary>
		public static CacheStatus AuftragsNrIsValid(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"AuftragsNrIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Accepts Nullable&lt;long&gt;, the same type the AuftragsNr getter returns, so a value
		/// read from the property can be passed straight in.
		/// </summary>
		public static string AuftragsNrLogicalToDisplay(CacheConnection conn,  System.Nullable<long> _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"AuftragsNrLogicalToDisplay",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Same long-from-string conversion as AuftragsNrDisplayToLogical; the two share a checksum
		/// in CheckSumMethodDict.
		/// </summary>
		public static System.Nullable<long> EingangAnzGebDisplayToLogical(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 1);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"EingangAnzGebDisplayToLogical",mtdSign);
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Validation of the EingangAnzGeb value, returning a CacheStatus through code 5.
		/// </summary>
		public static CacheStatus EingangAnzGebIsValid(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"EingangAnzGebIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Long-to-string direction for EingangAnzGeb, code 4.
		/// </summary>
		public static string EingangAnzGebLogicalToDisplay(CacheConnection conn,  System.Nullable<long> _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"EingangAnzGebLogicalToDisplay",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Uses code 2 with CacheDoubleReturnValue, whereas the EingangMenge property uses code 14
		/// and decimal. Example: a value converted here arrives as a double and needs a cast before
		/// it is assigned to the decimal property.
		/// </summary>
		public static System.Nullable<double> EingangMengeDisplayToLogical(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 2);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"EingangMengeDisplayToLogical",mtdSign);
 				return ((CacheDoubleReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Returns a CacheStatus for the string form of EingangMenge.
		/// </summary>
		public static CacheStatus EingangMengeIsValid(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"EingangMengeIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Takes Nullable&lt;double&gt;, so a decimal read from EingangMenge needs an explicit
		/// conversion before it is passed here.
		/// </summary>
		public static string EingangMengeLogicalToDisplay(CacheConnection conn,  System.Nullable<double> _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"EingangMengeLogicalToDisplay",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
	
		/// <summary>
		/// Instance method, unlike the static converters: it runs through RunMethodS on this
		/// proxy's server object, so it needs a connected, bound instance. Code 3 pairs with
		/// CacheBinaryReturnValue, and the result is a raw byte array.
		/// </summary>
		public virtual byte[] EntstandChargenGetObject()
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 3);
			
			  // RunMethodS is called on this, so the call targets the bound object; no class name
			  // is passed.
			  this.RunMethodS("EntstandChargenGetObject",mtdSign);
				return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}
			
		/// <summary>
		/// Adds force as the only argument, while the overload above sends no argument at all.
		/// </summary>
		public virtual byte[] EntstandChargenGetObject(System.Nullable<long> force)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 3);
					
				mtdSign.Add(force);
				this.RunMethodS("EntstandChargenGetObject",mtdSign);
				return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}

		/// <summary>
		/// Returns the related object's id as a string through code 4, instead of the byte-array
		/// form returned by EntstandChargenGetObject.
		/// </summary>
		public virtual string EntstandChargenGetObjectId()
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 4);
			
			  this.RunMethodS("EntstandChargenGetObjectId",mtdSign);
				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}
			
		/// <summary>
		/// Same id lookup with force as its single argument.
		/// </summary>
		public virtual string EntstandChargenGetObjectId(System.Nullable<long> force)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 4);
					
				mtdSign.Add(force);
				this.RunMethodS("EntstandChargenGetObjectId",mtdSign);
				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}

		/// <summary>
		/// Static validator taking the value as a string; like the other IsValid wrappers it
		/// returns the status without throwing it.
		/// </summary>
		public static CacheStatus EntstandChargenIsValid(CacheConnection conn,  string value)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(value);

				CacheObject.RunClassMethodS(conn, ServerClassName,"EntstandChargenIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Static lookup that sends the string passed as verarbAuftragOid and returns a long
		/// through code 1, the same type as the EingangAnzGeb property.
		/// </summary>
		public static System.Nullable<long> GetEingangAnzGebClass(CacheConnection conn,  string verarbAuftragOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 1);
					
				mtdSign.Add(verarbAuftragOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetEingangAnzGebClass",mtdSign);
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Returns decimal through code 14, consistent with the EingangMenge property and unlike
		/// the double used by EingangMengeDisplayToLogical.
		/// </summary>
		public static System.Nullable<decimal> GetEingangMengeClass(CacheConnection conn,  string verarbAuftragOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 14);
					
				mtdSign.Add(verarbAuftragOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetEingangMengeClass",mtdSign);
 				return ((CacheDecimalReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Each string-returning GetMand* wrapper sends one string, MandantOid, and returns a
		/// string through code 4; they differ only in the server method literal. A typo in that
		/// literal still compiles and only shows up when the call runs.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn,  string MandantOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(MandantOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandEMail",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Same shape as GetMandEMail; only the method name sent to the server differs.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn,  string MandantOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(MandantOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandKurzname",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Same shape; sends "GetMandName".
		/// </summary>
		public static string GetMandName(CacheConnection conn,  string MandantOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(MandantOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandName",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Same shape; sends "GetMandOrt".
		/// </summary>
		public static string GetMandOrt(CacheConnection conn,  string MandantOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(MandantOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandOrt",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Same shape; sends "GetMandPlz".
		/// </summary>
		public static string GetMandPlz(CacheConnection conn,  string MandantOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(MandantOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandPlz",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Same shape; sends "GetMandStrasse".
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn,  string MandantOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(MandantOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandStrasse",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Same shape; sends "GetMandTelefon".
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn,  string MandantOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(MandantOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandTelefon",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Same shape; sends "GetMandTelefon2", a separate method name from GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn,  string MandantOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(MandantOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandTelefon2",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy rather than a string, so the request names that type and
		/// the result is unwrapped from CacheObjReturnValue.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn,  string MandantOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, typeof(DBCore.Mandant));
					
				mtdSign.Add(MandantOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandant",mtdSign);
 				return (DBCore.Mandant)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Returns a long through code 1 for the same MandantOid input used by the other GetMand*
		/// wrappers.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn,  string MandantOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 1);
					
				mtdSign.Add(MandantOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandantnr",mtdSign);
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Long-valued counterpart of GetEingangAnzGebClass, sending the same kind of string
		/// argument.
		/// </summary>
		public static System.Nullable<long> GetVerlustAnzGebClass(CacheConnection conn,  string verarbAuftragOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 1);
					
				mtdSign.Add(verarbAuftragOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetVerlustAnzGebClass",mtdSign);
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Decimal result through code 14, matching the VerlustMenge property type.
		/// </summary>
		public static System.Nullable<decimal> GetVerlustMengeClass(CacheConnection conn,  string verarbAuftragOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 14);
					
				mtdSign.Add(verarbAuftragOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"GetVerlustMengeClass",mtdSign);
 				return ((CacheDecimalReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Deletes by the IDKEY index using the single key K1 and returns a CacheStatus through
		/// code 5. The overload below adds concurrency as a second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(K1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// concurrency is appended after K1, matching the order of the shorter overload plus one.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1, System.Nullable<long> concurrency)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(K1);

				mtdSign.Add(concurrency);

				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Returns whether the key exists as a Nullable&lt;bool&gt; through code 9.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn,  string K1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 9);
					
				mtdSign.Add(K1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",mtdSign);
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// id is added by reference at index 1, after K1 at index 0, and copied back from
		/// Arguments[1] once the call returns.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn,  string K1, ref string id)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 9);
					
				mtdSign.Add(K1);

				mtdSign.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",mtdSign);

				id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Opens a bound proxy through the IDKEY index. The result arrives in CacheObjReturnValue
		/// and is cast to this class, so callers get a connected instance without calling a
		/// constructor.
		/// </summary>
		public static VerarbAuftrag IDKEYOpen(CacheConnection conn,  string K1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, typeof(VerarbAuftrag));
					
				mtdSign.Add(K1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",mtdSign);
 				return (VerarbAuftrag)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// Adds concurrency after K1; otherwise the same as the one-key opener.
		/// </summary>
		public static VerarbAuftrag IDKEYOpen(CacheConnection conn,  string K1, System.Nullable<long> concurrency)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, typeof(VerarbAuftrag));
					
				mtdSign.Add(K1);

				mtdSign.Add(concurrency);

				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",mtdSign);
 				return (VerarbAuftrag)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// sc is added last, by reference and with the connection, at index 2 (K1 at 0, concurrency
		/// at 1), and read back from Arguments[2] as a CacheStatusArgument.
		/// </summary>
		public static VerarbAuftrag IDKEYOpen(CacheConnection conn,  string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, typeof(VerarbAuftrag));
					
				mtdSign.Add(K1);

				mtdSign.Add(concurrency);

				// This status overload of Add takes the connection as well as the by-reference
				// flag, unlike the plain string by-reference adds.
				mtdSign.Add (sc, (CacheConnection)conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",mtdSign);

				sc = ((CacheStatusArgument)mtdSign.Arguments[2]).Value;
 				return (VerarbAuftrag)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
	
		/// <summary>
		/// Byte-array form of the Kunde reference, same shape as EntstandChargenGetObject.
		/// </summary>
		public virtual byte[] KundeGetObject()
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 3);
			
			  this.RunMethodS("KundeGetObject",mtdSign);
				return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}
			
		/// <summary>
		/// force is the only argument sent.
		/// </summary>
		public virtual byte[] KundeGetObject(System.Nullable<long> force)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 3);
					
				mtdSign.Add(force);
				this.RunMethodS("KundeGetObject",mtdSign);
				return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}

		/// <summary>
		/// Returns the Kunde reference's id as a string through code 4.
		/// </summary>
		public virtual string KundeGetObjectId()
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 4);
			
			  this.RunMethodS("KundeGetObjectId",mtdSign);
				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}
			
		/// <summary>
		/// Same id lookup with force added.
		/// </summary>
		public virtual string KundeGetObjectId(System.Nullable<long> force)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 4);
					
				mtdSign.Add(force);
				this.RunMethodS("KundeGetObjectId",mtdSign);
				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}

		/// <summary>
		/// Looks up the Kunde index with a Debitor proxy as the key. Unlike the property setters,
		/// the object is added with an explicit typeof(DBDebiKredi.Debitor) instead of null.
		/// </summary>
		public static System.Nullable<bool> KundeIndexExists(CacheConnection conn,  DBDebiKredi.Debitor K1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 9);
					
				mtdSign.Add ((ICacheObject)K1, (CacheConnection)conn, typeof(DBDebiKredi.Debitor));

				CacheObject.RunClassMethodS(conn, ServerClassName,"KundeIndexExists",mtdSign);
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// The key object takes index 0 and the by-reference id index 1, which is where the copy
		/// below reads it.
		/// </summary>
		public static System.Nullable<bool> KundeIndexExists(CacheConnection conn,  DBDebiKredi.Debitor K1, ref string id)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 9);

				mtdSign.Add ((ICacheObject)K1, (CacheConnection)conn, typeof(DBDebiKredi.Debitor));

				mtdSign.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName,"KundeIndexExists",mtdSign);

				id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Static validator for the Kunde reference, given as a string.
		/// </summary>
		public static CacheStatus KundeIsValid(CacheConnection conn,  string value)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);

				mtdSign.Add(value);

				CacheObject.RunClassMethodS(conn, ServerClassName,"KundeIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Instance call sending a byte array and returning a CacheStatus through code 5. The
		/// byte[] parameter is the same type KundeGetObject returns, so one's result can be passed
		/// to the other.
		/// </summary>
		public virtual CacheStatus KundeSetObject(byte[] newvalue)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 5);
					
				mtdSign.Add(newvalue);
				this.RunMethodS("KundeSetObject",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}
	
		/// <summary>
		/// Sets the Kunde reference by id string instead of through the Kunde property or a byte
		/// array.
		/// </summary>
		public virtual CacheStatus KundeSetObjectId(string newid)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 5);
					
				mtdSign.Add(newid);
				this.RunMethodS("KundeSetObjectId",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}

		/// <summary>
		/// Converts a display string to a CacheDate through code 7 and CacheDateReturnValue, the
		/// same pairing the Lieferdatum getter uses.
		/// </summary>
		public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 7);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"LieferdatumDisplayToLogical",mtdSign);
 				return ((CacheDateReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Validates the Lieferdatum string form, returning a CacheStatus.
		/// </summary>
		public static CacheStatus LieferdatumIsValid(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"LieferdatumIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Passes code 7 explicitly when adding the CacheDate, as the Lieferdatum setter does.
		/// </summary>
		public static string LieferdatumLogicalToDisplay(CacheConnection conn,  CacheDate _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1, 7);

				CacheObject.RunClassMethodS(conn, ServerClassName,"LieferdatumLogicalToDisplay",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Converts a display string to CacheTime through code 6, matching the Lieferzeit getter.
		/// </summary>
		public static CacheTime LieferzeitDisplayToLogical(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 6);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"LieferzeitDisplayToLogical",mtdSign);
 				return ((CacheTimeReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Validates the Lieferzeit string form.
		/// </summary>
		public static CacheStatus LieferzeitIsValid(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"LieferzeitIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Adds the CacheTime without a type code, as the Lieferzeit setter does.
		/// </summary>
		public static string LieferzeitLogicalToDisplay(CacheConnection conn,  CacheTime _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"LieferzeitLogicalToDisplay",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Both directions of the Mandant conversion are string to string through code 4, so only
		/// the server method name separates them.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"MandantDisplayToLogical",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Index lookup on the single string key K1, returning Nullable&lt;bool&gt; through code 9.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn,  string K1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 9);
					
				mtdSign.Add(K1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"MandantIdxExists",mtdSign);
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// id is added by reference at index 1 and copied back from Arguments[1].
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn,  string K1, ref string id)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 9);
					
				mtdSign.Add(K1);

				mtdSign.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName,"MandantIdxExists",mtdSign);

				id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Validator for the Mandant string value.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"MandantIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Mirror of MandantDisplayToLogical, also string to string.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"MandantLogicalToDisplay",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// The NrMandIdx wrappers take two long keys, K1 then K2, and send them in that order;
		/// swapping them changes which entry is addressed.
		/// </summary>
		public static CacheStatus NrMandIdxDelete(CacheConnection conn,  System.Nullable<long> K1, System.Nullable<long> K2)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(K1);

				mtdSign.Add(K2);

				CacheObject.RunClassMethodS(conn, ServerClassName,"NrMandIdxDelete",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// concurrency is added third, after both keys.
		/// </summary>
		public static CacheStatus NrMandIdxDelete(CacheConnection conn,  System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(K1);

				mtdSign.Add(K2);

				mtdSign.Add(concurrency);

				CacheObject.RunClassMethodS(conn, ServerClassName,"NrMandIdxDelete",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Existence test on the two-key index, code 9.
		/// </summary>
		public static System.Nullable<bool> NrMandIdxExists(CacheConnection conn,  System.Nullable<long> K1, System.Nullable<long> K2)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 9);
					
				mtdSign.Add(K1);

				mtdSign.Add(K2);

				CacheObject.RunClassMethodS(conn, ServerClassName,"NrMandIdxExists",mtdSign);
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// With K1 at index 0 and K2 at index 1, the by-reference id lands at index 2, which is why
		/// this copy reads Arguments[2] while the one-key lookups read Arguments[1].
		/// </summary>
		public static System.Nullable<bool> NrMandIdxExists(CacheConnection conn,  System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 9);
					
				mtdSign.Add(K1);

				mtdSign.Add(K2);

				mtdSign.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName,"NrMandIdxExists",mtdSign);

				id = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Opens a bound proxy through the two-key index.
		/// </summary>
		public static VerarbAuftrag NrMandIdxOpen(CacheConnection conn,  System.Nullable<long> K1, System.Nullable<long> K2)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, typeof(VerarbAuftrag));
					
				mtdSign.Add(K1);

				mtdSign.Add(K2);

				CacheObject.RunClassMethodS(conn, ServerClassName,"NrMandIdxOpen",mtdSign);
 				return (VerarbAuftrag)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// Adds concurrency after both keys.
		/// </summary>
		public static VerarbAuftrag NrMandIdxOpen(CacheConnection conn,  System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, typeof(VerarbAuftrag));
					
				mtdSign.Add(K1);

				mtdSign.Add(K2);

				mtdSign.Add(concurrency);

				CacheObject.RunClassMethodS(conn, ServerClassName,"NrMandIdxOpen",mtdSign);
 				return (VerarbAuftrag)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// Argument positions: K1 at 0, K2 at 1, concurrency at 2 and sc at 3, so the status is
		/// read back from Arguments[3].
		/// </summary>
		public static VerarbAuftrag NrMandIdxOpen(CacheConnection conn,  System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, typeof(VerarbAuftrag));
					
				mtdSign.Add(K1);

				mtdSign.Add(K2);

				mtdSign.Add(concurrency);

				mtdSign.Add (sc, (CacheConnection)conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName,"NrMandIdxOpen",mtdSign);

				sc = ((CacheStatusArgument)mtdSign.Arguments[3]).Value;
 				return (VerarbAuftrag)((CacheObjReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Converts the display string to Nullable&lt;bool&gt; through code 9.
		/// </summary>
		public static System.Nullable<bool> PrduktionsscheinGedrucktDisplayToLogical(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 9);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"PrduktionsscheinGedrucktDisplayToLogical",mtdSign);
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Sends no argument at all, unlike every other IsValid wrapper here; the overload below
		/// sends the value.
		/// </summary>
		public static CacheStatus PrduktionsscheinGedrucktIsValid(CacheConnection conn)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);

				CacheObject.RunClassMethodS(conn, ServerClassName,"PrduktionsscheinGedrucktIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// Sends the value as its single argument, returning a CacheStatus.
		/// </summary>
		public static CacheStatus PrduktionsscheinGedrucktIsValid(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"PrduktionsscheinGedrucktIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Accepts Nullable&lt;bool&gt;, the type the PrduktionsscheinGedruckt getter returns.
		/// </summary>
		public static string PrduktionsscheinGedrucktLogicalToDisplay(CacheConnection conn,  System.Nullable<bool> _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"PrduktionsscheinGedrucktLogicalToDisplay",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
	
		/// <summary>
		/// Byte-array form of the Ruestlinie reference, run on the bound object.
		/// </summary>
		public virtual byte[] RuestlinieGetObject()
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 3);
			
			  this.RunMethodS("RuestlinieGetObject",mtdSign);
				return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}
			
		/// <summary>
		/// force is the only argument sent.
		/// </summary>
		public virtual byte[] RuestlinieGetObject(System.Nullable<long> force)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 3);
					
				mtdSign.Add(force);
				this.RunMethodS("RuestlinieGetObject",mtdSign);
				return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}

		/// <summary>
		/// Returns the Ruestlinie reference's id as a string.
		/// </summary>
		public virtual string RuestlinieGetObjectId()
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 4);
			
			  this.RunMethodS("RuestlinieGetObjectId",mtdSign);
				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}
			
		/// <summary>
		/// Id lookup with force added.
		/// </summary>
		public virtual string RuestlinieGetObjectId(System.Nullable<long> force)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 4);
					
				mtdSign.Add(force);
				this.RunMethodS("RuestlinieGetObjectId",mtdSign);
				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}

		/// <summary>
		/// Index lookup keyed by a Ruestlinie proxy, added with an explicit
		/// typeof(VelleLor.SD.Ruestlinie).
		/// </summary>
		public static System.Nullable<bool> RuestlinieIndexExists(CacheConnection conn,  VelleLor.SD.Ruestlinie K1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 9);
					
				mtdSign.Add ((ICacheObject)K1, (CacheConnection)conn, typeof(VelleLor.SD.Ruestlinie));

				CacheObject.RunClassMethodS(conn, ServerClassName,"RuestlinieIndexExists",mtdSign);
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
		/// <summary>
		/// Key at index 0 and by-reference id at index 1.
		/// </summary>
		public static System.Nullable<bool> RuestlinieIndexExists(CacheConnection conn,  VelleLor.SD.Ruestlinie K1, ref string id)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 9);

				mtdSign.Add ((ICacheObject)K1, (CacheConnection)conn, typeof(VelleLor.SD.Ruestlinie));

				mtdSign.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName,"RuestlinieIndexExists",mtdSign);

				id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
 				return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Static validator for the Ruestlinie reference given as a string.
		/// </summary>
		public static CacheStatus RuestlinieIsValid(CacheConnection conn,  string value)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);

				mtdSign.Add(value);

				CacheObject.RunClassMethodS(conn, ServerClassName,"RuestlinieIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Sets the Ruestlinie reference from a byte array, the type RuestlinieGetObject returns.
		/// </summary>
		public virtual CacheStatus RuestlinieSetObject(byte[] newvalue)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 5);
					
				mtdSign.Add(newvalue);
				this.RunMethodS("RuestlinieSetObject",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}
	
		/// <summary>
		/// Sets the Ruestlinie reference by id string.
		/// </summary>
		public virtual CacheStatus RuestlinieSetObjectId(string newid)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 5);
					
				mtdSign.Add(newid);
				this.RunMethodS("RuestlinieSetObjectId",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}

		/// <summary>
		/// Ctr is the first argument, added by reference with typeof(CacheObject) and the true
		/// flag, and MandantOid follows at index 1. After the call, Ctr is replaced by the object
		/// found in Arguments[0], and the long result comes back through code 1.
		/// </summary>
		public static System.Nullable<long> SetAuftragsNr(CacheConnection conn, ref CacheObject Ctr,  string MandantOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 1);

				// This four-argument form of Add is the only one here that marks an object
				// argument as by-reference.
				mtdSign.Add ((ICacheObject)Ctr, (CacheConnection)conn, typeof(CacheObject), true);
					
				mtdSign.Add(MandantOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"SetAuftragsNr",mtdSign);

					// Assigning Ctr after the call means the caller's variable may then refer to a
					// different proxy than the one it passed in.
					Ctr = (CacheObject)((CacheObjArgument)mtdSign.Arguments[0]).Value;

 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Status conversion from display string to long, code 1.
		/// </summary>
		public static System.Nullable<long> StatusDisplayToLogical(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 1);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"StatusDisplayToLogical",mtdSign);
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Validator for the Status string form.
		/// </summary>
		public static CacheStatus StatusIsValid(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"StatusIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Long to display string for Status, code 4.
		/// </summary>
		public static string StatusLogicalToDisplay(CacheConnection conn,  System.Nullable<long> _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"StatusLogicalToDisplay",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Returns double through code 2, while the UmrechnungsFaktor property is decimal.
		/// </summary>
		public static System.Nullable<double> UmrechnungsFaktorDisplayToLogical(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 2);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"UmrechnungsFaktorDisplayToLogical",mtdSign);
 				return ((CacheDoubleReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Validator for the UmrechnungsFaktor string form.
		/// </summary>
		public static CacheStatus UmrechnungsFaktorIsValid(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"UmrechnungsFaktorIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Takes Nullable&lt;double&gt;, so a decimal read from the property needs an explicit
		/// conversion first.
		/// </summary>
		public static string UmrechnungsFaktorLogicalToDisplay(CacheConnection conn,  System.Nullable<double> _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"UmrechnungsFaktorLogicalToDisplay",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Runs the server Update method with one string argument and requests return type -1, as
		/// SysComposeOid does, so nothing is returned.
		/// </summary>
		public static void Update(CacheConnection conn,  string AuftragOid)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, -1);
					
				mtdSign.Add(AuftragOid);

				CacheObject.RunClassMethodS(conn, ServerClassName,"Update",mtdSign);
				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}
	
		/// <summary>
		/// Byte-array form of the VerarbAufwand relationship, run on the bound object.
		/// </summary>
		public virtual byte[] VerarbAufwandGetObject()
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 3);
			
			  this.RunMethodS("VerarbAufwandGetObject",mtdSign);
				return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}
			
		/// <summary>
		/// force is the only argument sent.
		/// </summary>
		public virtual byte[] VerarbAufwandGetObject(System.Nullable<long> force)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 3);
					
				mtdSign.Add(force);
				this.RunMethodS("VerarbAufwandGetObject",mtdSign);
				return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}

		/// <summary>
		/// Returns the relationship's id string through code 4.
		/// </summary>
		public virtual string VerarbAufwandGetObjectId()
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 4);
			
			  this.RunMethodS("VerarbAufwandGetObjectId",mtdSign);
				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}
			
		/// <summary>
		/// Id lookup with force added.
		/// </summary>
		public virtual string VerarbAufwandGetObjectId(System.Nullable<long> force)
		{
				try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(this.Connection, 4);
					
				mtdSign.Add(force);
				this.RunMethodS("VerarbAufwandGetObjectId",mtdSign);
				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); Connection.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(this.Connection);}

		}

		/// <summary>
		/// Static validator for the VerarbAufwand value given as a string.
		/// </summary>
		public static CacheStatus VerarbAufwandIsValid(CacheConnection conn,  string value)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);

				mtdSign.Add(value);

				CacheObject.RunClassMethodS(conn, ServerClassName,"VerarbAufwandIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Long from display string for VerlustAnzGeb, code 1.
		/// </summary>
		public static System.Nullable<long> VerlustAnzGebDisplayToLogical(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 1);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"VerlustAnzGebDisplayToLogical",mtdSign);
 				return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Validator for the VerlustAnzGeb string form.
		/// </summary>
		public static CacheStatus VerlustAnzGebIsValid(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"VerlustAnzGebIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Long to display string for VerlustAnzGeb.
		/// </summary>
		public static string VerlustAnzGebLogicalToDisplay(CacheConnection conn,  System.Nullable<long> _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"VerlustAnzGebLogicalToDisplay",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Returns double through code 2, although the VerlustMenge property is decimal.
		/// </summary>
		public static System.Nullable<double> VerlustMengeDisplayToLogical(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 2);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"VerlustMengeDisplayToLogical",mtdSign);
 				return ((CacheDoubleReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Validator for the VerlustMenge string form.
		/// </summary>
		public static CacheStatus VerlustMengeIsValid(CacheConnection conn,  string _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 5);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"VerlustMengeIsValid",mtdSign);
 				return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Takes Nullable&lt;double&gt; for VerlustMenge, not the decimal the property returns.
		/// </summary>
		public static string VerlustMengeLogicalToDisplay(CacheConnection conn,  System.Nullable<double> _argument1)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature ();
				try {
				mtdSign.SetReturnType(conn, 4);
					
				mtdSign.Add(_argument1);

				CacheObject.RunClassMethodS(conn, ServerClassName,"VerlustMengeLogicalToDisplay",mtdSign);
 				return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;

				} finally {mtdSign.Clear(); conn.PostProcessing();};
				} finally {System.Threading.Monitor.Exit(conn);}


		}

		/// <summary>
		/// Only builds the command for the Extent query and returns it unexecuted; no lock is taken
		/// and no signature is used. The cast requires conn to be a CacheADOConnection, otherwise
		/// it throws InvalidCastException. Running and disposing the command is left to the caller.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			  CacheCommand cmd = new CacheCommand("{ call TalleBex.VerarbAuftrag_Extent}", (CacheADOConnection)conn);
			  return cmd;
		}
		
		/// <summary>
		/// The Open overloads bypass the method signature and call OpenProxyObj directly, without
		/// AssertIsConnected. PostProcessing and Monitor.Exit share a single finally,
		/// post-processing first. This overload passes concurrency and reports the outcome through
		/// status.
		/// </summary>
		public static VerarbAuftrag Open (CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAuftrag)conn.OpenProxyObj (VerarbAuftrag.ServerClassName, id, concurrency, typeof(VerarbAuftrag), out status);
				} finally {conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}

		}
		/// <summary>
		/// Same as above with no concurrency argument.
		/// </summary>
		public static VerarbAuftrag Open (CacheConnection conn, System.Byte[] id, out CacheStatus status)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAuftrag)conn.OpenProxyObj (VerarbAuftrag.ServerClassName, id, typeof(VerarbAuftrag), out status);
				} finally {conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}

		}
		/// <summary>
		/// Returns the proxy without a status out parameter, so the caller gets no CacheStatus from
		/// this overload.
		/// </summary>
		public static VerarbAuftrag Open (CacheConnection conn, System.Byte[] id)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAuftrag)conn.OpenProxyObj (VerarbAuftrag.ServerClassName, id, typeof(VerarbAuftrag));
				} finally {conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}

		}
		/// <summary>
		/// Adds a timeout after concurrency; otherwise the same as the first Open overload.
		/// </summary>
		public static VerarbAuftrag Open (CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAuftrag)conn.OpenProxyObj (VerarbAuftrag.ServerClassName, id, concurrency, timeout, typeof(VerarbAuftrag), out status);
				} finally {conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}

		}
		
		/// <summary>
		/// OpenId mirrors Open but takes the id as a string instead of a byte array; the four
		/// overloads map one to one onto the Open overloads.
		/// </summary>
		public static VerarbAuftrag OpenId (CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAuftrag)conn.OpenProxyObj (VerarbAuftrag.ServerClassName, id, concurrency, typeof(VerarbAuftrag), out status);
				} finally {conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}

		}
		/// <summary>
		/// String id with status and no concurrency.
		/// </summary>
		public static VerarbAuftrag OpenId (CacheConnection conn, System.String id, out CacheStatus status)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAuftrag)conn.OpenProxyObj (VerarbAuftrag.ServerClassName, id, typeof(VerarbAuftrag), out status);
				} finally {conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}

		}
		/// <summary>
		/// String id only, with no status returned.
		/// </summary>
		public static VerarbAuftrag OpenId (CacheConnection conn, System.String id)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAuftrag)conn.OpenProxyObj (VerarbAuftrag.ServerClassName, id, typeof(VerarbAuftrag));
				} finally {conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}

		}
		/// <summary>
		/// String id with both concurrency and timeout.
		/// </summary>
		public static VerarbAuftrag OpenId (CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
		{
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VerarbAuftrag)conn.OpenProxyObj (VerarbAuftrag.ServerClassName, id, concurrency, timeout, typeof(VerarbAuftrag), out status);
				} finally {conn.PostProcessing(); System.Threading.Monitor.Exit(conn);}

		}
		
		/// <summary>
		/// Delegates to the base helper with this class's server name. No lock is taken here, so
		/// any locking is left to ExistsIdInternal.
		/// </summary>
		public static System.Nullable<bool> ExistsId (CacheConnection conn, System.String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates deletion by id to the base helper and returns its CacheStatus.
		/// </summary>
		public static CacheStatus DeleteId (CacheConnection conn, System.String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates removal of the whole extent to the base helper, addressed by ServerClassName
		/// only.
		/// </summary>
		public static CacheStatus KillExtent (CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
	  /// <summary>
	  /// Appends the server class name on every call; List.Add does not check for duplicates, so
	  /// calling it twice puts the name in the list twice.
	  /// </summary>
	  public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
	    list.Add(ServerClassName);
		}

	  /// <summary>
	  /// Lets code holding a base-typed reference reach the static method above through a virtual
	  /// call.
	  /// </summary>
	  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and passes it the class
		/// checksum, the property list, both checksum dictionaries and the full property list in
		/// that order.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
		  GenRuntimeClassDef gc = conn.GetGenRuntimeClassDef(ServerClassName);
		  if (gc.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
		  {
		  }
		}
		
		/// <summary>
		/// Instance entry point to the static validation, for callers holding a base-typed
		/// reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
		  ValidateRuntimeMetaInfo(conn);
		}


	  /// <summary>
	  /// On first call copies PropertyInfoColn into a new list and caches it; later calls return
	  /// that same list instance, so changes made to it by a caller persist between calls.
	  /// </summary>
	  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	  {
	    if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	    return AllPropertiesInfoColn;
	  }


	  /// <summary>
	  /// Returns the same constant the static members use, so the base class learns the server name
	  /// through this override.
	  /// </summary>
	  public override string ClassServerName ()
	  {
	    return ServerClassName;
	  }
	
	  public override bool IsClassGeneratedImpl()
	  {
	    return true;
	  }
	}

}
