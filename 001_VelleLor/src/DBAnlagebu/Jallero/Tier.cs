/*
 * Client-side proxy for the persistent server class named in ServerClassName. Each typed property
 * reads or writes one server property, and each invoker forwards one server method or query by its
 * exact server name. Every call follows the same path. It locks the connection, records the
 * executing assembly on it, borrows a CacheMethodSignature, sets the expected return type and adds
 * the arguments in server order. It then runs the call, reads the typed result off the signature,
 * and calls Clear and PostProcessing before releasing the lock. Instance members work through
 * this.Connection after AssertIsConnected, while static members take the connection as a
 * parameter. The static constructor registers the type and fills the property, method and query
 * tables that ValidateRuntimeMetaInfo hands to GenRuntimeClassDef.Validate together with
 * ClassCheckSum.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using CacheTypes = InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Jallero
{
	/// <summary>
	///  The client-side proxy class representing a %Persistent class in the database.
	/// </summary>
	public class Tier : CacheTypes.CachePersistent
	{
		/// <summary>
		/// The qualified, server-side name of this class.<br>
		/// DBAnlagebu.Jallero.Tier
		/// </summary>
		new public const string ServerClassName = "DBAnlagebu.Jallero.Tier";

		/// <summary>
		/// Hash-code used for client/server class compat checking on the specific class.<br>
		/// 20841
		/// </summary>
		new public const long ClassCheckSum = (long) 20841;


		#region Callable Methods Checksums
		/// <summary>We cache the checksums of each method to better control when to validate it.</summary>
		private static Dictionary<string,int> CheckSumMethodDict;
		#endregion

		#region Callable Query Checksums
		/// <summary>We cache the checksums of each query to better control when to validate it.</summary>
		private static Dictionary<string,int> CheckSumQueryDict;
		#endregion

		#region Properties Meta-Info
		/// <summary>list of PropertyInfo for persistent properties of DBAnlagebu.Jallero.Tier</summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>list of PropertyInfo for persistent all properties (also multidimensional ones: navigations, collections) of DBAnlagebu.Jallero.Tier. We fill this one when needed only.</summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		#endregion

		/// <summary>class static constructor</summary>
		static Tier()
		{
			// prepare persistance metainfo structures for this class:
			CheckSumMethodDict = new Dictionary<string,int>(115);
			// Capacity 1 fits the single Extent entry added at the end of this constructor, just
			// as the method table's capacity of 115 equals the 115 method names added below; a
			// Dictionary grows past its capacity on its own, so these numbers only spare it from
			// resizing.
			CheckSumQueryDict = new Dictionary<string,int>(1);
			// One PropertyInfo per stored property, 29 in all, matching the capacity; the runtime
			// completes this static constructor before any static member of Tier is used, so
			// ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn always see the full list.
			PropertyInfoColn = new List<PropertyInfo>(29);

			// Maps the server class name to typeof(Tier) on CacheConnection; it runs inside the
			// static constructor, which executes once, before the first instance is built or
			// static member is used, so the mapping is in place for every later call in this
			// class.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Tier));

			// populate metainfo for properties
			PropertyInfoColn.Add(new PropertyInfo("Anzahl",1,0,30524L));
			// Each entry pairs a server property name with three numbers that this class passes on
			// without reading; the names are the same strings the property accessors below hand to
			// GetPropertyS and SetPropertyS, for example "AnzahlBebu" here and in the AnzahlBebu
			// property.
			PropertyInfoColn.Add(new PropertyInfo("AnzahlBebu",1,0,30524L));
			PropertyInfoColn.Add(new PropertyInfo("AnzahlEB",1,0,30524L));
			PropertyInfoColn.Add(new PropertyInfo("AnzahlEBBebu",1,0,30524L));
			// Bestandeskonto and Gegenkonto carry identical arguments; both proxy properties are
			// typed FenreRa.KontoJahr and are read with a Type as return type rather than a
			// ClientTypeId.
			PropertyInfoColn.Add(new PropertyInfo("Bestandeskonto",0,0,22726L));
			// Every decimal-typed proxy property has these same three numbers in its entry, and
			// every long-typed one (the four Anzahl properties, Futtertage and Pos) shares another
			// common set.
			PropertyInfoColn.Add(new PropertyInfo("Betrag",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("BetragBebu",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("BetragEB",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("BetragEBBebu",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("DGVE",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("DGVEOriginal",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("Futtertage",1,0,30524L));
			PropertyInfoColn.Add(new PropertyInfo("GVE",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("GVEOriginal",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("Gegenkonto",0,0,22726L));
			// InPension is the only bool-typed property and has numbers of its own; its IsValid
			// invoker is also the only one with an overload that takes no value argument.
			PropertyInfoColn.Add(new PropertyInfo("InPension",9,0,56241L));
			// Kaufdatum and Verkaufsdatum share their entry arguments; both accessors use
			// CacheDate and tag the value with ClientTypeId.tDate when setting it.
			PropertyInfoColn.Add(new PropertyInfo("Kaufdatum",7,0,49942L));
			PropertyInfoColn.Add(new PropertyInfo("KgLg",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("KgLgBebu",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("KgLgEB",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("KgLgEBBebu",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("Pos",1,0,30524L));
			PropertyInfoColn.Add(new PropertyInfo("Preis",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("PreisBebu",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("PreisEB",14,0,50725L));
			PropertyInfoColn.Add(new PropertyInfo("PreisEBBebu",14,0,50725L));
			// Text is the only entry whose third constructor argument is 2 instead of 0; its
			// accessor reads it as a CacheArrayOfStrings, asking for ClientObjTypeId.tArrayOfDT
			// with tString elements.
			PropertyInfoColn.Add(new PropertyInfo("Text",0,2,54996L));
			// Tiergattung's numbers differ from those of the two KontoJahr references although all
			// three are object-valued; its proxy type is DBAnlagebu.Jallero.SD.Tiergattung.
			PropertyInfoColn.Add(new PropertyInfo("Tiergattung",0,0,8070L));
			// Last of the 29 entries; the list is in ordinal name order, uppercase before
			// lowercase, which is why "GVE" and "GVEOriginal" come before "Gegenkonto".
			PropertyInfoColn.Add(new PropertyInfo("Verkaufsdatum",7,0,49942L));


			// populate metainfo for methods
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// Server names beginning with % belong to the C# invokers with a Sys prefix, since %
			// cannot appear in a C# identifier: "%DeleteExtent" is called by both SysDeleteExtent
			// overloads, "%ComposeOid" by SysComposeOid.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			// Keys must be unique: Dictionary.Add throws ArgumentException on a repeated key, and
			// an exception here would surface as a TypeInitializationException the first time Tier
			// is used.
			CheckSumMethodDict.Add("%IsA", 40977);
			// One entry per server name, not per C# overload: the four SysSaveIndices overloads
			// all call "%SaveIndices" and are covered by this single key.
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Each scalar property gets three entries, DisplayToLogical, IsValid and
			// LogicalToDisplay, matching the three static invokers of the same names defined for
			// it further down.
			CheckSumMethodDict.Add("AnzahlBebuDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlBebuIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlBebuLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AnzahlDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlEBBebuDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlEBBebuIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlEBBebuLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AnzahlEBDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlEBIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlEBLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AnzahlIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 26184);
			// Object-valued properties instead get GetObject, GetObjectId, IsValid, SetObject and
			// SetObjectId; the Get and Set ones are run on an instance through RunMethodS, while
			// IsValid is run as a class method.
			CheckSumMethodDict.Add("BestandeskontoGetObject", 44394);
			CheckSumMethodDict.Add("BestandeskontoGetObjectId", 4555);
			CheckSumMethodDict.Add("BestandeskontoIsValid", 30030);
			CheckSumMethodDict.Add("BestandeskontoSetObject", 15000);
			CheckSumMethodDict.Add("BestandeskontoSetObjectId", 27957);
			CheckSumMethodDict.Add("BetragBebuDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragBebuIsValid", 4756);
			CheckSumMethodDict.Add("BetragBebuLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragEBBebuDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragEBBebuIsValid", 4756);
			CheckSumMethodDict.Add("BetragEBBebuLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BetragEBDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragEBIsValid", 4756);
			CheckSumMethodDict.Add("BetragEBLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BetragIsValid", 4756);
			CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("DGVEDisplayToLogical", 34006);
			CheckSumMethodDict.Add("DGVEIsValid", 4756);
			CheckSumMethodDict.Add("DGVELogicalToDisplay", 50385);
			CheckSumMethodDict.Add("DGVEOriginalDisplayToLogical", 34006);
			CheckSumMethodDict.Add("DGVEOriginalIsValid", 4756);
			CheckSumMethodDict.Add("DGVEOriginalLogicalToDisplay", 50385);
			// DeleteAll sits among the per-property names; its invoker takes a single
			// MandantJahrOid string and returns a CacheStatus.
			CheckSumMethodDict.Add("DeleteAll", 44388);
			CheckSumMethodDict.Add("FuttertageDisplayToLogical", 20538);
			CheckSumMethodDict.Add("FuttertageIsValid", 4756);
			CheckSumMethodDict.Add("FuttertageLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GVEDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GVEIsValid", 4756);
			CheckSumMethodDict.Add("GVELogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GVEOriginalDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GVEOriginalIsValid", 4756);
			CheckSumMethodDict.Add("GVEOriginalLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GegenkontoGetObject", 44394);
			CheckSumMethodDict.Add("GegenkontoGetObjectId", 4555);
			CheckSumMethodDict.Add("GegenkontoIsValid", 30030);
			CheckSumMethodDict.Add("GegenkontoSetObject", 15000);
			CheckSumMethodDict.Add("GegenkontoSetObjectId", 27957);
			// GetBezeichnung runs on an instance, while GetBezeichnungClass runs on the class and
			// takes the id explicitly as myID; both return a string.
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetLastPos", 40977);
			// GetOidByNr, GetLastPos and the three GetTotal entries are class methods whose
			// invokers take a Bestandeskonto or BestandeskontoOid string as first argument.
			CheckSumMethodDict.Add("GetOidByNr", 27623);
			CheckSumMethodDict.Add("GetTotalAnzahlByKontoJahr", 40977);
			CheckSumMethodDict.Add("GetTotalAnzahlEBByKontoJahr", 40977);
			CheckSumMethodDict.Add("GetTotalGVEByKontoJahr", 7413);
			// IDKEY and PosIndex each have Delete, Exists and Open entries; their invokers come in
			// several overloads with optional concurrency, ref id or ref status arguments, all
			// under these single keys.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 14959);
			CheckSumMethodDict.Add("InPensionDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InPensionIsValid", 11187);
			CheckSumMethodDict.Add("InPensionLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KaufdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("KaufdatumIsValid", 4756);
			CheckSumMethodDict.Add("KaufdatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("KgLgBebuDisplayToLogical", 34006);
			CheckSumMethodDict.Add("KgLgBebuIsValid", 4756);
			CheckSumMethodDict.Add("KgLgBebuLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("KgLgDisplayToLogical", 34006);
			CheckSumMethodDict.Add("KgLgEBBebuDisplayToLogical", 34006);
			CheckSumMethodDict.Add("KgLgEBBebuIsValid", 4756);
			CheckSumMethodDict.Add("KgLgEBBebuLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("KgLgEBDisplayToLogical", 34006);
			CheckSumMethodDict.Add("KgLgEBIsValid", 4756);
			CheckSumMethodDict.Add("KgLgEBLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("KgLgIsValid", 4756);
			CheckSumMethodDict.Add("KgLgLogicalToDisplay", 50385);
			// KontoHasMultipleTiergattung is a class method returning a bool for a Bestandeskonto
			// string.
			CheckSumMethodDict.Add("KontoHasMultipleTiergattung", 28986);
			CheckSumMethodDict.Add("PosDisplayToLogical", 20538);
			CheckSumMethodDict.Add("PosIndexDelete", 30101);
			CheckSumMethodDict.Add("PosIndexExists", 32598);
			CheckSumMethodDict.Add("PosIndexOpen", 29319);
			CheckSumMethodDict.Add("PosIsValid", 4756);
			CheckSumMethodDict.Add("PosLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("PreisBebuDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PreisBebuIsValid", 4756);
			CheckSumMethodDict.Add("PreisBebuLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PreisEBBebuDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PreisEBBebuIsValid", 4756);
			CheckSumMethodDict.Add("PreisEBBebuLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PreisEBDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PreisEBIsValid", 4756);
			CheckSumMethodDict.Add("PreisEBLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PreisIsValid", 4756);
			CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
			// SetBezeichnung is the instance counterpart of GetBezeichnung and returns nothing, so
			// its invoker sets a void return type.
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			// Text has DisplayToLogical, IsValid and LogicalToDisplay like the scalar properties
			// plus GetObject and GetObjectId, but no SetObject or SetObjectId entries.
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextGetObject", 44394);
			CheckSumMethodDict.Add("TextGetObjectId", 4555);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TiergattungGetObject", 44394);
			CheckSumMethodDict.Add("TiergattungGetObjectId", 4555);
			CheckSumMethodDict.Add("TiergattungIsValid", 30030);
			CheckSumMethodDict.Add("TiergattungSetObject", 15000);
			CheckSumMethodDict.Add("TiergattungSetObjectId", 27957);
			CheckSumMethodDict.Add("VerkaufsdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("VerkaufsdatumIsValid", 4756);
			// Last method entry, making 115; the single query name that follows, Extent, is also
			// the suffix of the call text built by the Extent method.
			CheckSumMethodDict.Add("VerkaufsdatumLogicalToDisplay", 21196);

			// populate metainfo for queries
			CheckSumQueryDict.Add("Extent", 4615);
		}

		/// <summary>Default constructor, which initializes this object as <b>new</b>.</summary>
		public Tier()
			: base()
		{
		}

		/// <summary>Constructor to form proxy objects, but not for client subclass constructors.</summary>
		/// <remarks>The connection is followed by args for the object identifier.</remarks>
		public Tier(CacheConnection conn, params object[] args)
			: base()
		{
			// A call with only a connection binds to the Tier(conn) overload instead, because C#
			// prefers a non-expanded params match; this overload runs when identifier arguments
			// follow or an array is passed.
			Init(conn, ServerClassName, args);	// retains details and provides OID factory method access
		}

		/// <summary>Constructor for subclasses and other internal uses.</summary>
		public Tier(CacheConnection conn)
			: base()
		{
			// Binds the proxy to the connection and ServerClassName without identifier arguments;
			// new Tier(conn) resolves to this overload.
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Integer server property exposed as long?; nothing is cached in this class, so every read
		/// calls GetPropertyS and every write calls SetPropertyS, each under the connection lock.
		/// The nullable type lets callers pass null on write.
		/// </summary>
		virtual public System.Nullable<long> Anzahl
		{
			// The getter's signature carries only a return type; the property name travels as the
			// first argument of GetPropertyS.
			get
			{
				try
				{
					// Locks on the connection object itself, so all proxies sharing one
					// CacheConnection run their calls one at a time; Monitor is reentrant, so a
					// nested call from the same thread on the same connection does not block.
					System.Threading.Monitor.Enter(this.Connection);
					// AssertIsConnected runs inside the lock before the connection is used;
					// GeneratedAssembly is then set on every call, so whatever value another
					// caller left there is replaced while this call holds the lock.
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being built here; it is
					// passed to Clear in the inner finally, which runs before the outer finally
					// releases the lock.
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS and decides the class of
						// msig.ReturnValue: tInt here pairs with the CacheIntReturnValue cast two
						// lines down.
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						// The name string is the same one registered for this property in
						// PropertyInfoColn by the static constructor.
						base.GetPropertyS("Anzahl", msig);
						// The cast and .Value are evaluated before the finally blocks run, so the
						// result is taken before msig.Clear(); if ReturnValue were of another
						// class, this cast would throw InvalidCastException.
						return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			// Writes send the value as the single argument of SetPropertyS; no return type is set
			// because nothing is read back.
			set
			{
				try
				{
					// The setter takes the same lock as the getter, so a write and a concurrent
					// read on the same connection never interleave inside one call.
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// The cast binds the Nullable<long> overload of Add, so null is passed as
						// is; false is the flag used for arguments that are not read back, whereas
						// the ref parameters elsewhere are added with true.
						msig.Add((System.Nullable<long>) value, false);
						// If SetPropertyS throws, the inner finally still clears the signature and
						// runs PostProcessing, then the outer finally releases the lock.
						base.SetPropertyS("Anzahl", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Same access path as Anzahl against the server property "AnzahlBebu"; adding a property
		/// of this shape means changing the name in both GetPropertyS and SetPropertyS and
		/// registering it in PropertyInfoColn.
		/// </summary>
		virtual public System.Nullable<long> AnzahlBebu
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						base.GetPropertyS("AnzahlBebu", msig);
						// tInt and CacheIntReturnValue go together; changing one without the other
						// makes this cast throw InvalidCastException.
						return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// The cast to long? fixes which Add overload is bound at compile time; a
						// plain long would widen to it implicitly.
						msig.Add((System.Nullable<long>) value, false);
						base.SetPropertyS("AnzahlBebu", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Integer property read and written like Anzahl under the name "AnzahlEB"; a write
		/// followed by a read on the same proxy takes the lock twice, so another thread's call on
		/// the same connection can run between them.
		/// </summary>
		virtual public System.Nullable<long> AnzahlEB
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						base.GetPropertyS("AnzahlEB", msig);
						// ReturnValue is read while both try blocks are still open; the finally
						// blocks then run inner first, Clear and PostProcessing, then
						// Monitor.Exit.
						return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// There is no range or null check in this setter; the static
						// AnzahlEBIsValid invoker takes the value as a string for an explicit
						// check.
						msig.Add((System.Nullable<long>) value, false);
						base.SetPropertyS("AnzahlEB", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Fourth of the Anzahl variants, identical in shape; only the property name string
		/// differs.
		/// </summary>
		virtual public System.Nullable<long> AnzahlEBBebu
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						base.GetPropertyS("AnzahlEBBebu", msig);
						// If GetPropertyS throws, this line never runs, but Clear, PostProcessing
						// and Monitor.Exit still run, so the exception reaches the caller with the
						// connection unlocked.
						return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Same single by-value argument as the other long setters.
						msig.Add((System.Nullable<long>) value, false);
						base.SetPropertyS("AnzahlEBBebu", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Reference property whose value is a FenreRa.KontoJahr proxy rather than a scalar; the
		/// setter passes the proxy object itself, not an id string, while BestandeskontoGetObjectId
		/// and BestandeskontoSetObjectId further down work with the id form.
		/// </summary>
		virtual public FenreRa.KontoJahr Bestandeskonto
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// The return type is the proxy type FenreRa.KontoJahr. The result arrives
						// as CacheObjReturnValue, and its Value is cast to that type.
						msig.SetReturnType(Connection, typeof(FenreRa.KontoJahr));
						base.GetPropertyS("Bestandeskonto", msig);
						// A null Value casts to null without error; a Value of another class
						// throws InvalidCastException.
						return (FenreRa.KontoJahr) ((CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// The value is cast to ICacheObject and added together with the
						// connection; the null third argument and false flag are the same in every
						// object-valued setter here (Gegenkonto, Text, Tiergattung).
						msig.Add((CacheTypes.ICacheObject)value, Connection, null, false);
						base.SetPropertyS("Bestandeskonto", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal server property; reads ask for tDecimal and unwrap CacheDecimalReturnValue,
		/// while BetragDisplayToLogical and BetragLogicalToDisplay work in double, and C# needs an
		/// explicit cast from decimal to double.
		/// </summary>
		virtual public System.Nullable<decimal> Betrag
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("Betrag", msig);
						// Unwrapped as decimal?, so a value such as 0.1 is held as 0.1m;
						// converting it to double for BetragLogicalToDisplay yields the nearest
						// binary value instead.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Uses the Nullable<decimal> overload of Add, the decimal counterpart of
						// the long? overload in the Anzahl setters.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("Betrag", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property with the Betrag access pattern under the name "BetragBebu"; each of the
		/// four Betrag variants is a separate server property, so reading all four takes four
		/// locked calls.
		/// </summary>
		virtual public System.Nullable<decimal> BetragBebu
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("BetragBebu", msig);
						// Same tDecimal pairing as Betrag.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Writes the decimal? value as the single argument.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("BetragBebu", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "BetragEB", read and written exactly like Betrag.
		/// </summary>
		virtual public System.Nullable<decimal> BetragEB
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("BetragEB", msig);
						// A cast failure or server error here still releases the lock through the
						// two finally blocks.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Null is forwarded unchanged through the nullable overload.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("BetragEB", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "BetragEBBebu", last of the Betrag group, with the same tDecimal read
		/// and decimal? write.
		/// </summary>
		virtual public System.Nullable<decimal> BetragEBBebu
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("BetragEBBebu", msig);
						// Result taken from the signature before Clear runs.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Property name must match the "BetragEBBebu" entry in PropertyInfoColn.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("BetragEBBebu", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "DGVE"; its converter invokers DGVEDisplayToLogical and
		/// DGVELogicalToDisplay use double like the Betrag ones.
		/// </summary>
		virtual public System.Nullable<decimal> DGVE
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("DGVE", msig);
						// Same decimal unwrap as the other decimal getters.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Writes with the decimal? overload; no client-side check.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("DGVE", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "DGVEOriginal", separate from DGVE on the server and fetched in its own
		/// locked call.
		/// </summary>
		virtual public System.Nullable<decimal> DGVEOriginal
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("DGVEOriginal", msig);
						// tDecimal request pairs with this CacheDecimalReturnValue cast.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Single by-value decimal? argument.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("DGVEOriginal", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Integer property "Futtertage", long? like Anzahl and Pos; its converters
		/// FuttertageDisplayToLogical and FuttertageLogicalToDisplay stay in long?, so no
		/// conversion is needed between them.
		/// </summary>
		virtual public System.Nullable<long> Futtertage
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						base.GetPropertyS("Futtertage", msig);
						// tInt request pairs with CacheIntReturnValue.
						return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Written through the long? overload.
						msig.Add((System.Nullable<long>) value, false);
						base.SetPropertyS("Futtertage", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "GVE"; the class method GetTotalGVEByKontoJahr also returns decimal?,
		/// so results from the two compare without conversion.
		/// </summary>
		virtual public System.Nullable<decimal> GVE
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("GVE", msig);
						// Same decimal unwrap as the other decimal getters.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// decimal? value added by value.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("GVE", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "GVEOriginal", kept apart from GVE and read in its own round trip.
		/// </summary>
		virtual public System.Nullable<decimal> GVEOriginal
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("GVEOriginal", msig);
						// Result taken before the finally blocks run.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Property name must match its PropertyInfoColn entry.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("GVEOriginal", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Second KontoJahr reference, built exactly like Bestandeskonto; GegenkontoGetObjectId and
		/// GegenkontoSetObjectId further down handle the id form.
		/// </summary>
		virtual public FenreRa.KontoJahr Gegenkonto
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, typeof(FenreRa.KontoJahr));
						base.GetPropertyS("Gegenkonto", msig);
						// The object return value is cast to FenreRa.KontoJahr; null passes
						// through the cast.
						return (FenreRa.KontoJahr) ((CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// The proxy is passed as ICacheObject together with the connection, as in
						// the other object setters.
						msig.Add((CacheTypes.ICacheObject)value, Connection, null, false);
						base.SetPropertyS("Gegenkonto", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Boolean server property as bool?; reads ask for tBool and unwrap
		/// CacheBooleanReturnValue, the same pair the IDKEYExists and PosIndexExists invokers use.
		/// </summary>
		virtual public System.Nullable<bool> InPension
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tBool);
						base.GetPropertyS("InPension", msig);
						// tBool and CacheBooleanReturnValue must stay paired.
						return ((CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Written through the Nullable<bool> overload of Add.
						msig.Add((System.Nullable<bool>) value, false);
						base.SetPropertyS("InPension", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Date property as CacheDate; unlike the numeric setters, the setter names the type
		/// explicitly with ClientTypeId.tDate when adding the value.
		/// </summary>
		virtual public CacheDate Kaufdatum
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDate);
						base.GetPropertyS("Kaufdatum", msig);
						// tDate request pairs with CacheDateReturnValue.
						return ((CacheTypes.CacheDateReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Add takes the value with an explicit tDate tag; the same three-argument
						// form is used in KaufdatumLogicalToDisplay and
						// VerkaufsdatumLogicalToDisplay.
						msig.Add(value, ClientTypeId.tDate, false);
						base.SetPropertyS("Kaufdatum", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "KgLg"; like the other decimal properties, its converter invokers take
		/// and return double.
		/// </summary>
		virtual public System.Nullable<decimal> KgLg
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("KgLg", msig);
						// Decimal read, same pairing as Betrag.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// decimal? added by value.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("KgLg", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "KgLgBebu", read and written in its own locked call.
		/// </summary>
		virtual public System.Nullable<decimal> KgLgBebu
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("KgLgBebu", msig);
						// Result taken before Clear.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Single decimal? argument.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("KgLgBebu", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "KgLgEB", same pattern as KgLg.
		/// </summary>
		virtual public System.Nullable<decimal> KgLgEB
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("KgLgEB", msig);
						// tDecimal and this cast go together.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Forwarded without range check.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("KgLgEB", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "KgLgEBBebu", last of the KgLg group.
		/// </summary>
		virtual public System.Nullable<decimal> KgLgEBBebu
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("KgLgEBBebu", msig);
						// Decimal unwrap as in the other KgLg getters.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Name must match the PropertyInfoColn entry.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("KgLgEBBebu", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Integer property "Pos"; it is also the second argument of GetOidByNr, and GetLastPos
		/// returns a value of the same long? type.
		/// </summary>
		virtual public System.Nullable<long> Pos
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						base.GetPropertyS("Pos", msig);
						// tInt paired with CacheIntReturnValue.
						return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// long? written by value; the setter does not consult GetLastPos or any
						// index.
						msig.Add((System.Nullable<long>) value, false);
						base.SetPropertyS("Pos", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "Preis"; PreisDisplayToLogical and PreisLogicalToDisplay work in
		/// double.
		/// </summary>
		virtual public System.Nullable<decimal> Preis
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("Preis", msig);
						// Decimal read, same pairing as Betrag.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// decimal? added by value.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("Preis", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "PreisBebu", separate server value and call.
		/// </summary>
		virtual public System.Nullable<decimal> PreisBebu
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("PreisBebu", msig);
						// Result taken before the signature is cleared.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Single decimal? argument.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("PreisBebu", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "PreisEB", same shape as Preis.
		/// </summary>
		virtual public System.Nullable<decimal> PreisEB
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("PreisEB", msig);
						// tDecimal request pairs with this cast.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Forwarded without client-side check.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("PreisEB", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Decimal property "PreisEBBebu", last of the Preis group.
		/// </summary>
		virtual public System.Nullable<decimal> PreisEBBebu
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("PreisEBBebu", msig);
						// Decimal unwrap as in the other Preis getters.
						return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Name must match its PropertyInfoColn entry.
						msig.Add((System.Nullable<decimal>) value, false);
						base.SetPropertyS("PreisEBBebu", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Collection property returned as CacheArrayOfStrings; it is an object on the client, so
		/// the setter passes it as ICacheObject like the proxy references.
		/// </summary>
		virtual public CacheArrayOfStrings Text
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// The two-part return type asks for an array of datatype elements whose
						// element type is tString; the result arrives as CacheObjReturnValue, not
						// as a scalar return value.
						msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						base.GetPropertyS("Text", msig);
						// Cast to CacheArrayOfStrings; a null Value gives null.
						return (CacheArrayOfStrings) ((CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// The array object itself is sent together with the connection, as in the
						// proxy-reference setters.
						msig.Add((CacheTypes.ICacheObject)value, Connection, null, false);
						base.SetPropertyS("Text", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Reference to a DBAnlagebu.Jallero.SD.Tiergattung proxy, handled like the KontoJahr
		/// references; TiergattungGetObjectId and TiergattungSetObjectId give the id form.
		/// </summary>
		virtual public DBAnlagebu.Jallero.SD.Tiergattung Tiergattung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// The return type is the proxy type DBAnlagebu.Jallero.SD.Tiergattung, and
						// the returned object is cast to it.
						msig.SetReturnType(Connection, typeof(DBAnlagebu.Jallero.SD.Tiergattung));
						base.GetPropertyS("Tiergattung", msig);
						// A null Value casts to null; a Value of another class throws
						// InvalidCastException.
						return (DBAnlagebu.Jallero.SD.Tiergattung) ((CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Passed as ICacheObject with the connection, null third argument and
						// false flag.
						msig.Add((CacheTypes.ICacheObject)value, Connection, null, false);
						base.SetPropertyS("Tiergattung", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}
		/// <summary>
		/// Second CacheDate property, built like Kaufdatum.
		/// </summary>
		virtual public CacheDate Verkaufsdatum
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(Connection, ClientTypeId.tDate);
						base.GetPropertyS("Verkaufsdatum", msig);
						// tDate request pairs with CacheDateReturnValue.
						return ((CacheTypes.CacheDateReturnValue) msig.ReturnValue).Value;
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected(); this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						// Explicit tDate tag, as in the Kaufdatum setter.
						msig.Add(value, ClientTypeId.tDate, false);
						base.SetPropertyS("Verkaufsdatum", msig);
					}
					finally { msig.Clear();	this.Connection.PostProcessing(); }
				} finally { System.Threading.Monitor.Exit(this.Connection); }
			}
		}

		// >>> CLASS QUERIES AND INVOKERS >>>
		#region Extent
		new public static CacheCommand Extent(CacheConnection conn)
		{
            // Only builds the command; nothing runs until the caller executes it, and no lock on
            // conn is taken here, unlike the class-method invokers. The call text uses
            // "DBAnlagebu_Jallero.Tier_Extent", a different spelling from ServerClassName.
            CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero.Tier_Extent}", conn);
			return cmd;
		}
		#endregion
		// <<< CLASS QUERIES AND INVOKERS <<<


		// >>> CLASS METHODS AND INVOKERS >>>

		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Runs "%ComposeOid" with the id string and a void return type, so nothing is read
			// back and the caller gets no result.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// tVoid tells the signature that no return value is expected; there is no
					// ReturnValue read after the call.
					msig.SetReturnType(conn, ClientTypeId.tVoid);
					// The id is added by value exactly as given.
					msig.Add(id, false);
					// Static invokers call CacheObject.RunClassMethodS with the server class name
					// and method name, rather than RunMethodS on an instance.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>%DeleteExtent()</c></summary>
		/// <param name="concurrency">See Cache documentation for details. Range is -1 : 1. <br></br>Defaults to -1.</param>
		/// <param name="deletecount">See Cache documentation for details.</param>
		/// <param name="instancecount">See Cache documentation for details.</param>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			// Arguments go in slot order 0 concurrency, 1 deletecount, 2 instancecount; the two
			// ref strings are added with true and read back from slots 1 and 2 after the call.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// tStatus makes the result a CacheStatusReturnValue, cast on the return line
					// below.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// deal with optional argument for concurrency: null value means not-specified; but legacy methods have default specified, e.g. -1
					msig.Add(concurrency, false);
					// deletecount is added with true, and slot 1 is read back after the call to
					// update the caller's variable.
					msig.Add(deletecount, true);
					// instancecount takes slot 2, also added with true.
					msig.Add(instancecount, true);
					// Runs "%DeleteExtent"; the ref strings are only updated if this call returns
					// normally.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					// concurrency argument is a value
					deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
					// Slot 2 is instancecount; reading the wrong index would return another
					// argument's value or throw on the cast.
					instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;
					// The status is returned after both ref parameters have been assigned.
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>%DeleteExtent(<i>pInitializeExtent</i>)</c></summary>
		/// <param name="concurrency">See Cache documentation for details. Range is -1 : 1. <br></br>Defaults to -1.</param>
		/// <param name="deletecount">See Cache documentation for details.</param>
		/// <param name="instancecount">See Cache documentation for details.</param>
		/// <param name="pInitializeExtent">See Cache documentation for details. Range is 0 : 1. <br></br></param>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			// Same as the four-argument overload with pInitializeExtent appended as slot 3;
			// because it follows the ref slots, indexes 1 and 2 are still the ones read back.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type as before.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// deal with optional argument for concurrency: null value means not-specified; but legacy methods have default specified, e.g. -1
					msig.Add(concurrency, false);
					// Slot 1, read back after the call.
					msig.Add(deletecount, true);
					// Slot 2, read back after the call.
					msig.Add(instancecount, true);
					// deal with optional argument for pInitializeExtent: null value means not-specified; but legacy methods have default specified, e.g. -1
					msig.Add(pInitializeExtent, false);
					// Same server method name as the shorter overload; the extra argument is the
					// only difference.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					// concurrency argument is a value
					deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
					// Index 2 is unaffected by the extra trailing argument at index 3.
					instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;
					// Status is returned after the ref strings are set.
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Runs "%IsA" with a class name and returns the server's integer answer as long?, not a
		/// bool.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			// The connection passed in is locked, not an instance connection, so no
			// AssertIsConnected check runs in static invokers.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// tInt pairs with the CacheIntReturnValue cast below.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					// isclass is passed by value.
					msig.Add(isclass, false);
					// Runs against ServerClassName, so the question is answered for this class.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					// Result read before the finally calls Clear.
					return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>%SaveIndices()</c></summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// Runs "%SaveIndices" with no arguments and returns its status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type for the CacheStatusReturnValue cast.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// No arguments are added, so the server method sees none.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					// Status read back before the signature is cleared.
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>%SaveIndices(<i>pStartId</i>)</c></summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			// One-argument form: pStartId only.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type set before the argument is added.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// pStartId goes in slot 0.
					msig.Add(pStartId, false);
					// Same server name as the other SysSaveIndices overloads.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					// Status read before Clear.
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>%SaveIndices(<i>pStartId, pEndId</i>)</c></summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			// Two-argument form: pStartId then pEndId, in that slot order.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type as in the other overloads.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// Slot 0.
					msig.Add(pStartId, false);
					// Slot 1; swapping these two lines would swap the arguments on the server.
					msig.Add(pEndId, false);
					// Runs "%SaveIndices" with both bounds.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					// Status read before Clear.
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>%SaveIndices(<i>pStartId, pEndId, lockExtent</i>)</c></summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			// Three-argument form adding lockExtent as a bool? after the two ids.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type as before.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					// lockExtent is added through the Nullable<bool> overload in slot 2.
					msig.Add(lockExtent, false);
					// Same server method as the shorter overloads.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					// Status read before Clear.
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlBebuDisplayToLogical()</c></summary>
		public static System.Nullable<long> AnzahlBebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Sends a display string and gets back a long?, the same type as the AnzahlBebu
			// property.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// tInt pairs with the CacheIntReturnValue cast below.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					// The display string is added by value.
					msig.Add(_argument1, false);
					// Class method named after the property; the name is in CheckSumMethodDict.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlBebuDisplayToLogical", msig);
					// Read before the finally clears the signature.
					return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlBebuIsValid()</c></summary>
		public static CacheStatus AnzahlBebuIsValid(CacheConnection conn, string _argument1)
		{
			// Sends the value as a string and returns the server's CacheStatus; nothing here
			// throws on a bad value, so callers inspect the status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// tStatus pairs with CacheStatusReturnValue.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlBebuIsValid", msig);
					// Status returned to the caller unchanged.
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlBebuLogicalToDisplay()</c></summary>
		public static string AnzahlBebuLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Reverse of AnzahlBebuDisplayToLogical: takes long? and returns a string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// tString pairs with CacheStringReturnValue.
					msig.SetReturnType(conn, ClientTypeId.tString);
					// long? added through the nullable overload, so null passes as is.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlBebuLogicalToDisplay", msig);
					// String read before Clear.
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlDisplayToLogical()</c></summary>
		public static System.Nullable<long> AnzahlDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to long? for "Anzahl"; same signature as the AnzahlBebu converter.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Integer return type.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					// Server method name matches its CheckSumMethodDict key.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", msig);
					return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlEBBebuDisplayToLogical()</c></summary>
		public static System.Nullable<long> AnzahlEBBebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to long? converter for AnzahlEBBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Integer return type.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					// Runs under ServerClassName like every static invoker here.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEBBebuDisplayToLogical", msig);
					return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlEBBebuIsValid()</c></summary>
		public static CacheStatus AnzahlEBBebuIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for AnzahlEBBebu, value given as a string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					// Result is a status, not a bool.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEBBebuIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlEBBebuLogicalToDisplay()</c></summary>
		public static string AnzahlEBBebuLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// long? to string for AnzahlEBBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					// Server method named after the property.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEBBebuLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlEBDisplayToLogical()</c></summary>
		public static System.Nullable<long> AnzahlEBDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to long? for AnzahlEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Integer return type.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					// Named call under ServerClassName.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEBDisplayToLogical", msig);
					return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlEBIsValid()</c></summary>
		public static CacheStatus AnzahlEBIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for AnzahlEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					// Returns the server's status.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEBIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlEBLogicalToDisplay()</c></summary>
		public static string AnzahlEBLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// long? to string for AnzahlEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					// Named call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEBLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlIsValid()</c></summary>
		public static CacheStatus AnzahlIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for Anzahl with a string value.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					// Named call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>AnzahlLogicalToDisplay()</c></summary>
		public static string AnzahlLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// long? to string for Anzahl.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					// Named call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BestandeskontoGetObject()</c></summary>
		public virtual byte[] BestandeskontoGetObject()
		{
			// Instance method: runs "BestandeskontoGetObject" on this object through
			// base.RunMethodS and returns the binary result as byte[].
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				// Instance invokers check the connection after taking the lock, like the property
				// accessors.
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// tBinary pairs with CacheBinaryReturnValue.
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS targets this proxy's server object, so no class name is passed.
					base.RunMethodS("BestandeskontoGetObject", msig);
					// byte[] is the same type as the id parameter of Open(conn, byte[] id).
					return ((CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>BestandeskontoGetObject(<i>force</i>)</c></summary>
		public virtual byte[] BestandeskontoGetObject(System.Nullable<long> force)
		{
			// Overload passing force as a long? argument; without it, the argument-free overload
			// above adds nothing.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is added through the nullable overload, so null passes as is.
					msig.Add(force, false);
					// Same server method name as the argument-free overload.
					base.RunMethodS("BestandeskontoGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>BestandeskontoGetObjectId()</c></summary>
		public virtual string BestandeskontoGetObjectId()
		{
			// Returns the reference as a string instead of byte[]; string is the id type taken by
			// OpenId.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// tString pairs with CacheStringReturnValue.
					msig.SetReturnType(Connection, ClientTypeId.tString);
					// Runs on this instance.
					base.RunMethodS("BestandeskontoGetObjectId", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>BestandeskontoGetObjectId(<i>force</i>)</c></summary>
		public virtual string BestandeskontoGetObjectId(System.Nullable<long> force)
		{
			// String-returning overload with force.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					// force added by value.
					msig.Add(force, false);
					base.RunMethodS("BestandeskontoGetObjectId", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>BestandeskontoIsValid()</c></summary>
		public static CacheStatus BestandeskontoIsValid(CacheConnection conn, string value)
		{
			// Static status check for a Bestandeskonto value given as a string; unlike the
			// GetObject and SetObject methods it needs no instance.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// The parameter is named value here, but is added like _argument1 in the other
					// IsValid invokers.
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestandeskontoIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BestandeskontoSetObject()</c></summary>
		public virtual CacheStatus BestandeskontoSetObject(byte[] newvalue)
		{
			// Sets the reference from its binary form on this instance and returns the status;
			// this is separate from assigning the Bestandeskonto property, which passes a proxy.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					// byte[] added by value.
					msig.Add(newvalue, false);
					base.RunMethodS("BestandeskontoSetObject", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>BestandeskontoSetObjectId()</c></summary>
		public virtual CacheStatus BestandeskontoSetObjectId(string newid)
		{
			// Sets the reference from its string id; the counterpart of BestandeskontoGetObjectId.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					// newid added by value.
					msig.Add(newid, false);
					base.RunMethodS("BestandeskontoSetObjectId", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>BetragBebuDisplayToLogical()</c></summary>
		public static System.Nullable<double> BetragBebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for BetragBebu, although the BetragBebu property itself is
			// decimal?.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// tDouble pairs with CacheDoubleReturnValue; changing it to tDecimal would
					// need the decimal cast instead.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragBebuDisplayToLogical", msig);
					// Read before Clear.
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BetragBebuIsValid()</c></summary>
		public static CacheStatus BetragBebuIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for BetragBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragBebuIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BetragBebuLogicalToDisplay()</c></summary>
		public static string BetragBebuLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for BetragBebu; a decimal? property value needs an explicit
			// (double?) cast in C# before being passed here.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					// double? added through the nullable overload.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragBebuLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BetragDisplayToLogical()</c></summary>
		public static System.Nullable<double> BetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for Betrag.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BetragEBBebuDisplayToLogical()</c></summary>
		public static System.Nullable<double> BetragEBBebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for BetragEBBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEBBebuDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BetragEBBebuIsValid()</c></summary>
		public static CacheStatus BetragEBBebuIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for BetragEBBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEBBebuIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BetragEBBebuLogicalToDisplay()</c></summary>
		public static string BetragEBBebuLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for BetragEBBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEBBebuLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BetragEBDisplayToLogical()</c></summary>
		public static System.Nullable<double> BetragEBDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for BetragEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEBDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BetragEBIsValid()</c></summary>
		public static CacheStatus BetragEBIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for BetragEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEBIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BetragEBLogicalToDisplay()</c></summary>
		public static string BetragEBLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for BetragEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEBLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BetragIsValid()</c></summary>
		public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for Betrag.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>BetragLogicalToDisplay()</c></summary>
		public static string BetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for Betrag.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>DGVEDisplayToLogical()</c></summary>
		public static System.Nullable<double> DGVEDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for DGVE.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DGVEDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>DGVEIsValid()</c></summary>
		public static CacheStatus DGVEIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for DGVE.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DGVEIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>DGVELogicalToDisplay()</c></summary>
		public static string DGVELogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for DGVE.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DGVELogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>DGVEOriginalDisplayToLogical()</c></summary>
		public static System.Nullable<double> DGVEOriginalDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for DGVEOriginal.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DGVEOriginalDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>DGVEOriginalIsValid()</c></summary>
		public static CacheStatus DGVEOriginalIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for DGVEOriginal.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DGVEOriginalIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>DGVEOriginalLogicalToDisplay()</c></summary>
		public static string DGVEOriginalLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for DGVEOriginal.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DGVEOriginalLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>DeleteAll()</c></summary>
		public static CacheStatus DeleteAll(CacheConnection conn, string MandantJahrOid)
		{
			// Runs the server class method "DeleteAll" with one string argument and returns its
			// status; the client does not check the argument.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// MandantJahrOid added by value in slot 0.
					msig.Add(MandantJahrOid, false);
					// Named call under ServerClassName.
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>FuttertageDisplayToLogical()</c></summary>
		public static System.Nullable<long> FuttertageDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to long? for Futtertage.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Integer return type.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FuttertageDisplayToLogical", msig);
					return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>FuttertageIsValid()</c></summary>
		public static CacheStatus FuttertageIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for Futtertage.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FuttertageIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>FuttertageLogicalToDisplay()</c></summary>
		public static string FuttertageLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// long? to string for Futtertage.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FuttertageLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GVEDisplayToLogical()</c></summary>
		public static System.Nullable<double> GVEDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for GVE.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GVEDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GVEIsValid()</c></summary>
		public static CacheStatus GVEIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for GVE.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GVEIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GVELogicalToDisplay()</c></summary>
		public static string GVELogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for GVE.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GVELogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GVEOriginalDisplayToLogical()</c></summary>
		public static System.Nullable<double> GVEOriginalDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for GVEOriginal.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GVEOriginalDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GVEOriginalIsValid()</c></summary>
		public static CacheStatus GVEOriginalIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for GVEOriginal.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GVEOriginalIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GVEOriginalLogicalToDisplay()</c></summary>
		public static string GVEOriginalLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for GVEOriginal.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GVEOriginalLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GegenkontoGetObject()</c></summary>
		public virtual byte[] GegenkontoGetObject()
		{
			// Binary form of the Gegenkonto reference, read on this instance like
			// BestandeskontoGetObject.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// Binary return type.
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					base.RunMethodS("GegenkontoGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>GegenkontoGetObject(<i>force</i>)</c></summary>
		public virtual byte[] GegenkontoGetObject(System.Nullable<long> force)
		{
			// Overload passing force.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					// force added by value.
					msig.Add(force, false);
					base.RunMethodS("GegenkontoGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>GegenkontoGetObjectId()</c></summary>
		public virtual string GegenkontoGetObjectId()
		{
			// String id of the Gegenkonto reference.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(Connection, ClientTypeId.tString);
					base.RunMethodS("GegenkontoGetObjectId", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>GegenkontoGetObjectId(<i>force</i>)</c></summary>
		public virtual string GegenkontoGetObjectId(System.Nullable<long> force)
		{
			// String id overload with force.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					// force added by value.
					msig.Add(force, false);
					base.RunMethodS("GegenkontoGetObjectId", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>GegenkontoIsValid()</c></summary>
		public static CacheStatus GegenkontoIsValid(CacheConnection conn, string value)
		{
			// Static status check for a Gegenkonto value given as a string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GegenkontoIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GegenkontoSetObject()</c></summary>
		public virtual CacheStatus GegenkontoSetObject(byte[] newvalue)
		{
			// Sets Gegenkonto from its binary form on this instance.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					// byte[] added by value.
					msig.Add(newvalue, false);
					base.RunMethodS("GegenkontoSetObject", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>GegenkontoSetObjectId()</c></summary>
		public virtual CacheStatus GegenkontoSetObjectId(string newid)
		{
			// Sets Gegenkonto from a string id.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					// newid added by value.
					msig.Add(newid, false);
					base.RunMethodS("GegenkontoSetObjectId", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>GetBezeichnung()</c></summary>
		public virtual string GetBezeichnung(string MandOid, string Lang)
		{
			// Instance method returning a string for the given MandOid and Lang; arguments go in
			// that order.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(Connection, ClientTypeId.tString);
					// Slot 0.
					msig.Add(MandOid, false);
					// Slot 1; the order must match the server method's parameter order.
					msig.Add(Lang, false);
					// Runs on this instance, so no id is passed, unlike GetBezeichnungClass.
					base.RunMethodS("GetBezeichnung", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>GetBezeichnungClass()</c></summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			// Class-level counterpart of GetBezeichnung: takes the object's id as myID ahead of
			// MandOid and Lang, so no open instance is needed.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					// myID in slot 0.
					msig.Add(myID, false);
					// MandOid in slot 1.
					msig.Add(MandOid, false);
					// Lang in slot 2.
					msig.Add(Lang, false);
					// Named call under ServerClassName.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GetLastPos()</c></summary>
		public static System.Nullable<long> GetLastPos(CacheConnection conn, string Bestandeskonto)
		{
			// Returns a long? for a Bestandeskonto string; it is the same type as the Pos
			// property.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Integer return type.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					// Bestandeskonto passed as a string, not as a KontoJahr proxy.
					msig.Add(Bestandeskonto, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastPos", msig);
					return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GetOidByNr()</c></summary>
		public static string GetOidByNr(CacheConnection conn, string Bestandeskonto, System.Nullable<long> Pos)
		{
			// Returns a string for a Bestandeskonto string and a Pos number; the result is a
			// string like the id accepted by OpenId.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					// Slot 0.
					msig.Add(Bestandeskonto, false);
					// Pos in slot 1 through the long? overload.
					msig.Add(Pos, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNr", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GetTotalAnzahlByKontoJahr()</c></summary>
		public static System.Nullable<long> GetTotalAnzahlByKontoJahr(CacheConnection conn, string BestandeskontoOid)
		{
			// Returns a long? total for a BestandeskontoOid string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Integer return type.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(BestandeskontoOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalAnzahlByKontoJahr", msig);
					return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GetTotalAnzahlEBByKontoJahr()</c></summary>
		public static System.Nullable<long> GetTotalAnzahlEBByKontoJahr(CacheConnection conn, string BestandeskontoOid)
		{
			// EB variant of the previous total, same argument and return type.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Integer return type.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(BestandeskontoOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalAnzahlEBByKontoJahr", msig);
					return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>GetTotalGVEByKontoJahr()</c></summary>
		public static System.Nullable<decimal> GetTotalGVEByKontoJahr(CacheConnection conn, string BestandeskontoOid)
		{
			// Returns a decimal? total; unlike the GVE converters, this uses tDecimal, matching
			// the decimal? type of the GVE property.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// tDecimal pairs with the CacheDecimalReturnValue cast below.
					msig.SetReturnType(conn, ClientTypeId.tDecimal);
					// BestandeskontoOid added by value.
					msig.Add(BestandeskontoOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalGVEByKontoJahr", msig);
					return ((CacheTypes.CacheDecimalReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>IDKEYDelete()</c></summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			// Runs "IDKEYDelete" with the key K1 and returns a status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// K1 added by value.
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>IDKEYDelete(<i>K1, concurrency</i>)</c></summary>
		/// <param name="concurrency">See Cache documentation for details. Range is -1 : 1. <br></br>Defaults to -1.</param>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			// Overload adding concurrency as the second argument.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// K1 in slot 0, concurrency follows in slot 1.
					msig.Add(K1, false);
					// deal with optional argument for concurrency: null value means not-specified; but legacy methods have default specified, e.g. -1
					msig.Add(concurrency, false);
					// Same server method as the shorter overload.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>IDKEYExists()</c></summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			// Returns a bool? for whether key K1 matches; only the key is sent.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// tBool pairs with CacheBooleanReturnValue.
					msig.SetReturnType(conn, ClientTypeId.tBool);
					// K1 added by value.
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					return ((CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>IDKEYExists(<i>K1, id</i>)</c></summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			// Same check, also returning the matched id through ref id, read from slot 1 after the
			// call.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Boolean return type.
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					// id is added with true, and slot 1 is read back below.
					msig.Add(id, true);
					// The ref id is updated only if this call returns normally.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					// Slot 1 is id, since K1 takes slot 0.
					id = ((CacheStringArgument) msig.Arguments[1]).Value;
					// Bool returned after id is assigned.
					return ((CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>IDKEYOpen()</c></summary>
		public static Tier IDKEYOpen(CacheConnection conn, string K1)
		{
			// Opens the object whose key is K1 and returns it as a Tier proxy.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// A Type as return type makes the result a CacheObjReturnValue holding a
					// proxy.
					msig.SetReturnType(conn, typeof(Tier));
					// K1 added by value.
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					// Cast to Tier; a null Value gives null.
					return (Tier) ((CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>IDKEYOpen(<i>K1, concurrency</i>)</c></summary>
		/// <param name="concurrency">See Cache documentation for details. Range is -1 : 1. <br></br>Defaults to -1.</param>
		public static Tier IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			// Overload adding concurrency after K1.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Object return type as before.
					msig.SetReturnType(conn, typeof(Tier));
					msig.Add(K1, false);
					// deal with optional argument for concurrency: null value means not-specified; but legacy methods have default specified, e.g. -1
					msig.Add(concurrency, false);
					// Same server method name.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (Tier) ((CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>IDKEYOpen(<i>K1, concurrency, sc</i>)</c></summary>
		/// <param name="concurrency">See Cache documentation for details. Range is -1 : 1. <br></br>Defaults to -1.</param>
		public static Tier IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			// Adds a ref status after concurrency; slots are 0 K1, 1 concurrency, 2 sc, and slot 2
			// is read back.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Object return type.
					msig.SetReturnType(conn, typeof(Tier));
					msig.Add(K1, false);
					// deal with optional argument for concurrency: null value means not-specified; but legacy methods have default specified, e.g. -1
					msig.Add(concurrency, false);
					// The status is added with the connection and true, so it is read back after
					// the call.
					msig.Add(sc, conn, true);
					// Runs "IDKEYOpen"; sc is updated only on normal return.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					// concurrency argument is a value
					sc = ((CacheStatusArgument) msig.Arguments[2]).Value;
					// The proxy is returned after sc has been assigned.
					return (Tier) ((CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>InPensionDisplayToLogical()</c></summary>
		public static System.Nullable<bool> InPensionDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to bool? for InPension.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Boolean return type.
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InPensionDisplayToLogical", msig);
					return ((CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>InPensionIsValid()</c></summary>
		public static CacheStatus InPensionIsValid(CacheConnection conn)
		{
			// Overload with no value argument, the only IsValid invoker in this class without one.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// Runs "InPensionIsValid" with no arguments added.
					CacheObject.RunClassMethodS(conn, ServerClassName, "InPensionIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>InPensionIsValid()</c></summary>
		public static CacheStatus InPensionIsValid(CacheConnection conn, string _argument1)
		{
			// Overload sending a string value.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InPensionIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>InPensionLogicalToDisplay()</c></summary>
		public static string InPensionLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			// bool? to string for InPension.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					// bool? added through the nullable overload.
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InPensionLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KaufdatumDisplayToLogical()</c></summary>
		public static CacheDate KaufdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to CacheDate for Kaufdatum.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// tDate pairs with CacheDateReturnValue.
					msig.SetReturnType(conn, ClientTypeId.tDate);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KaufdatumDisplayToLogical", msig);
					return ((CacheTypes.CacheDateReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KaufdatumIsValid()</c></summary>
		public static CacheStatus KaufdatumIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for Kaufdatum.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KaufdatumIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KaufdatumLogicalToDisplay()</c></summary>
		public static string KaufdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			// CacheDate to string for Kaufdatum.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					// The date is added with an explicit tDate tag, as in the Kaufdatum setter.
					msig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KaufdatumLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgBebuDisplayToLogical()</c></summary>
		public static System.Nullable<double> KgLgBebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for KgLgBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgBebuDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgBebuIsValid()</c></summary>
		public static CacheStatus KgLgBebuIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for KgLgBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgBebuIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgBebuLogicalToDisplay()</c></summary>
		public static string KgLgBebuLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for KgLgBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgBebuLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgDisplayToLogical()</c></summary>
		public static System.Nullable<double> KgLgDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for KgLg.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgEBBebuDisplayToLogical()</c></summary>
		public static System.Nullable<double> KgLgEBBebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for KgLgEBBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgEBBebuDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgEBBebuIsValid()</c></summary>
		public static CacheStatus KgLgEBBebuIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for KgLgEBBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgEBBebuIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgEBBebuLogicalToDisplay()</c></summary>
		public static string KgLgEBBebuLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for KgLgEBBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgEBBebuLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgEBDisplayToLogical()</c></summary>
		public static System.Nullable<double> KgLgEBDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for KgLgEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgEBDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgEBIsValid()</c></summary>
		public static CacheStatus KgLgEBIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for KgLgEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgEBIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgEBLogicalToDisplay()</c></summary>
		public static string KgLgEBLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for KgLgEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgEBLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgIsValid()</c></summary>
		public static CacheStatus KgLgIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for KgLg.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KgLgLogicalToDisplay()</c></summary>
		public static string KgLgLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for KgLg.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KgLgLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>KontoHasMultipleTiergattung()</c></summary>
		public static System.Nullable<bool> KontoHasMultipleTiergattung(CacheConnection conn, string Bestandeskonto)
		{
			// Returns a bool? for a Bestandeskonto string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Boolean return type.
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(Bestandeskonto, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontoHasMultipleTiergattung", msig);
					return ((CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PosDisplayToLogical()</c></summary>
		public static System.Nullable<long> PosDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to long? for Pos.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Integer return type.
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosDisplayToLogical", msig);
					return ((CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PosIndexDelete()</c></summary>
		public static CacheStatus PosIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
		{
			// Deletes by the three long? keys K1, K2, K3, added in that order to slots 0 to 2, and
			// returns a status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// Slot 0.
					msig.Add(K1, false);
					// Slot 1.
					msig.Add(K2, false);
					// Slot 2; the key order must match the server index.
					msig.Add(K3, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexDelete", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PosIndexDelete(<i>K1, K2, K3, concurrency</i>)</c></summary>
		/// <param name="concurrency">See Cache documentation for details. Range is -1 : 1. <br></br>Defaults to -1.</param>
		public static CacheStatus PosIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency)
		{
			// Overload with concurrency appended after the three keys.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					// deal with optional argument for concurrency: null value means not-specified; but legacy methods have default specified, e.g. -1
					msig.Add(concurrency, false);
					// Same server method.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexDelete", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PosIndexExists()</c></summary>
		public static System.Nullable<bool> PosIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
		{
			// Returns a bool? for whether the three keys match.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Boolean return type.
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexExists", msig);
					return ((CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PosIndexExists(<i>K1, K2, K3, id</i>)</c></summary>
		public static System.Nullable<bool> PosIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, ref string id)
		{
			// Same check, also returning the matched id through ref id in slot 3, after K1 to K3.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Boolean return type.
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					// id is added with true, and slot 3 is read back below.
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexExists", msig);
					// Index 3 because the three keys take slots 0 to 2.
					id = ((CacheStringArgument) msig.Arguments[3]).Value;
					// Bool returned after id is assigned.
					return ((CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PosIndexOpen()</c></summary>
		public static Tier PosIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
		{
			// Opens the object matching the three keys and returns it as a Tier.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Object return type, so the result arrives as a proxy.
					msig.SetReturnType(conn, typeof(Tier));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", msig);
					// Cast to Tier; a null Value gives null.
					return (Tier) ((CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PosIndexOpen(<i>K1, K2, K3, concurrency</i>)</c></summary>
		/// <param name="concurrency">See Cache documentation for details. Range is -1 : 1. <br></br>Defaults to -1.</param>
		public static Tier PosIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency)
		{
			// Overload adding concurrency as slot 3.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Object return type.
					msig.SetReturnType(conn, typeof(Tier));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					// deal with optional argument for concurrency: null value means not-specified; but legacy methods have default specified, e.g. -1
					msig.Add(concurrency, false);
					// Same server method.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", msig);
					return (Tier) ((CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PosIndexOpen(<i>K1, K2, K3, concurrency, sc</i>)</c></summary>
		/// <param name="concurrency">See Cache documentation for details. Range is -1 : 1. <br></br>Defaults to -1.</param>
		public static Tier PosIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			// Adds a ref status after concurrency; slots are 0 to 2 keys, 3 concurrency, 4 sc, and
			// slot 4 is read back.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Object return type.
					msig.SetReturnType(conn, typeof(Tier));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					// deal with optional argument for concurrency: null value means not-specified; but legacy methods have default specified, e.g. -1
					msig.Add(concurrency, false);
					// Status added with the connection and true, so it is read back.
					msig.Add(sc, conn, true);
					// sc is updated only on normal return.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", msig);
					// concurrency argument is a value
					sc = ((CacheStatusArgument) msig.Arguments[4]).Value;
					// Proxy returned after sc is assigned.
					return (Tier) ((CacheTypes.CacheObjReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PosIsValid()</c></summary>
		public static CacheStatus PosIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for Pos.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PosLogicalToDisplay()</c></summary>
		public static string PosLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// long? to string for Pos.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisBebuDisplayToLogical()</c></summary>
		public static System.Nullable<double> PreisBebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for PreisBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisBebuDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisBebuIsValid()</c></summary>
		public static CacheStatus PreisBebuIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for PreisBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisBebuIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisBebuLogicalToDisplay()</c></summary>
		public static string PreisBebuLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for PreisBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisBebuLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisDisplayToLogical()</c></summary>
		public static System.Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for Preis.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisEBBebuDisplayToLogical()</c></summary>
		public static System.Nullable<double> PreisEBBebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for PreisEBBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEBBebuDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisEBBebuIsValid()</c></summary>
		public static CacheStatus PreisEBBebuIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for PreisEBBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEBBebuIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisEBBebuLogicalToDisplay()</c></summary>
		public static string PreisEBBebuLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for PreisEBBebu.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEBBebuLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisEBDisplayToLogical()</c></summary>
		public static System.Nullable<double> PreisEBDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to double? for PreisEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Double return type.
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEBDisplayToLogical", msig);
					return ((CacheTypes.CacheDoubleReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisEBIsValid()</c></summary>
		public static CacheStatus PreisEBIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for PreisEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEBIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisEBLogicalToDisplay()</c></summary>
		public static string PreisEBLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for PreisEB.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEBLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisIsValid()</c></summary>
		public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for Preis.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>PreisLogicalToDisplay()</c></summary>
		public static string PreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// double? to string for Preis.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>SetBezeichnung()</c></summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
		{
			// Instance method sending MandOid, Lang and Value in that order with no result; the
			// caller gets no status back.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// Void return type, so no return value is read.
					msig.SetReturnType(Connection, ClientTypeId.tVoid);
					// Slot 0.
					msig.Add(MandOid, false);
					// Slot 1.
					msig.Add(Lang, false);
					// Slot 2.
					msig.Add(Value, false);
					// Runs on this instance; GetBezeichnung with the same MandOid and Lang is the
					// matching read.
					base.RunMethodS("SetBezeichnung", msig);
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>TextDisplayToLogical()</c></summary>
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to string for Text, since its logical form is also a string here.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>TextGetObject()</c></summary>
		public virtual byte[] TextGetObject()
		{
			// Binary form of the Text collection, read on this instance.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// Binary return type.
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					base.RunMethodS("TextGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>TextGetObject(<i>force</i>)</c></summary>
		public virtual byte[] TextGetObject(System.Nullable<long> force)
		{
			// Overload passing force.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					// force added by value.
					msig.Add(force, false);
					base.RunMethodS("TextGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>TextGetObjectId()</c></summary>
		public virtual string TextGetObjectId()
		{
			// String id of the Text collection.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(Connection, ClientTypeId.tString);
					base.RunMethodS("TextGetObjectId", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>TextGetObjectId(<i>force</i>)</c></summary>
		public virtual string TextGetObjectId(System.Nullable<long> force)
		{
			// String id overload with force.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					// force added by value.
					msig.Add(force, false);
					base.RunMethodS("TextGetObjectId", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>TextIsValid()</c></summary>
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for a Text value given as a string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>TextLogicalToDisplay()</c></summary>
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// string to string for Text.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>TiergattungGetObject()</c></summary>
		public virtual byte[] TiergattungGetObject()
		{
			// Binary form of the Tiergattung reference, read on this instance.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// Binary return type.
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					base.RunMethodS("TiergattungGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>TiergattungGetObject(<i>force</i>)</c></summary>
		public virtual byte[] TiergattungGetObject(System.Nullable<long> force)
		{
			// Overload passing force.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					// force added by value.
					msig.Add(force, false);
					base.RunMethodS("TiergattungGetObject", msig);
					return ((CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>TiergattungGetObjectId()</c></summary>
		public virtual string TiergattungGetObjectId()
		{
			// String id of the Tiergattung reference.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(Connection, ClientTypeId.tString);
					base.RunMethodS("TiergattungGetObjectId", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>TiergattungGetObjectId(<i>force</i>)</c></summary>
		public virtual string TiergattungGetObjectId(System.Nullable<long> force)
		{
			// String id overload with force.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					// force added by value.
					msig.Add(force, false);
					base.RunMethodS("TiergattungGetObjectId", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>TiergattungIsValid()</c></summary>
		public static CacheStatus TiergattungIsValid(CacheConnection conn, string value)
		{
			// Static status check for a Tiergattung value as a string.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TiergattungIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>TiergattungSetObject()</c></summary>
		public virtual CacheStatus TiergattungSetObject(byte[] newvalue)
		{
			// Sets Tiergattung from its binary form on this instance.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					// byte[] added by value.
					msig.Add(newvalue, false);
					base.RunMethodS("TiergattungSetObject", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>TiergattungSetObjectId()</c></summary>
		public virtual CacheStatus TiergattungSetObjectId(string newid)
		{
			// Sets Tiergattung from a string id.
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = this.Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					// newid added by value.
					msig.Add(newid, false);
					base.RunMethodS("TiergattungSetObjectId", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }
		}

		/// <summary>Class method invoker for <c>VerkaufsdatumDisplayToLogical()</c></summary>
		public static CacheDate VerkaufsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// string to CacheDate for Verkaufsdatum.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// tDate pairs with CacheDateReturnValue.
					msig.SetReturnType(conn, ClientTypeId.tDate);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufsdatumDisplayToLogical", msig);
					return ((CacheTypes.CacheDateReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>VerkaufsdatumIsValid()</c></summary>
		public static CacheStatus VerkaufsdatumIsValid(CacheConnection conn, string _argument1)
		{
			// Status check for Verkaufsdatum.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status return type.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufsdatumIsValid", msig);
					return ((CacheStatusReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Class method invoker for <c>VerkaufsdatumLogicalToDisplay()</c></summary>
		public static string VerkaufsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			// CacheDate to string for Verkaufsdatum.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String return type.
					msig.SetReturnType(conn, ClientTypeId.tString);
					// Date added with an explicit tDate tag, as in the Verkaufsdatum setter.
					msig.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufsdatumLogicalToDisplay", msig);
					return ((CacheStringReturnValue) msig.ReturnValue).Value;
				}
				finally { msig.Clear();	conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }
		}
		// <<< CLASS METHODS AND INVOKERS <<<


		// >>> OPEN INSTANCE FACTORY INVOKERS >>>
		/// <summary>Proxy object open method invoker: same as Open(<i>id, concurrency</i>), but returns <c>status</c> explicitly instead of via server exception mechanism.</summary>
		/// <param name="concurrency">See Cache documentation for details. Range is -1 : 1. <br></br>Defaults to -1.</param>
		public static Tier Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Opens by binary id through conn.OpenProxyObj, passing typeof(Tier) so the result can
			// be cast below; no CacheMethodSignature is used, so there is no Clear, only
			// PostProcessing before the lock is released.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Cast to Tier; a result of another class would throw InvalidCastException.
				return (Tier) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tier), out status);
			}
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Proxy object open method invoker: same as Open(<i>id</i>), but returns <c>status</c> explicitly instead of via server exception mechanism.</summary>
		public static Tier Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			// Binary-id open without concurrency, status returned through out.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Same cast as above.
				return (Tier) conn.OpenProxyObj(ServerClassName, id, typeof(Tier), out status);
			}
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Binary-id open with no status parameter; per the summaries of the other overloads,
		/// failures are reported through the exception path instead.
		/// </summary>
		public static Tier Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The single finally calls PostProcessing, then Monitor.Exit.
				return (Tier) conn.OpenProxyObj(ServerClassName, id, typeof(Tier));
			}
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Binary-id open that also passes a timeout alongside concurrency.
		/// </summary>
		public static Tier Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Arguments go in the order concurrency, timeout, type.
                return (Tier) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tier), out status);
			}
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Proxy object open method invoker: same as OpenId(<i>id, concurrency</i>), but returns <c>status</c> explicitly instead of via server exception mechanism.</summary>
		/// <param name="concurrency">See Cache documentation for details. Range is -1 : 1. <br></br>Defaults to -1.</param>
		public static Tier OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			// Open by string id with concurrency; the string id is what the GetObjectId-style
			// methods and GetOidByNr return.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Same OpenProxyObj call as Open but with a string id.
				return (Tier) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tier), out status);
			}
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Proxy object open method invoker: same as OpenId(<i>id</i>), but returns <c>status</c> explicitly instead of via server exception mechanism.</summary>
		public static Tier OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			// String-id open without concurrency.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Cast to Tier.
				return (Tier) conn.OpenProxyObj(ServerClassName, id, typeof(Tier), out status);
			}
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// String-id open with no status parameter.
		/// </summary>
		public static Tier OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Result cast to Tier.
				return (Tier) conn.OpenProxyObj(ServerClassName, id, typeof(Tier));
			}
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// String-id open with concurrency and timeout.
		/// </summary>
		public static Tier OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Arguments go in the order concurrency, timeout, type.
                return (Tier) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tier), out status);
			}
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>Proxy object factory method invoker: Checks existence of an instance of this class on the server given a known Oid. Does not open a proxy object.</summary>
		/// <param name="conn">CacheConnection instance</param>
		/// <param name="id">Unique Oid value</param>
		/// <returns>Corresponding persistent instance exists</returns>
		/// <seealso name="IsValidOid"/><seealso name="OpenId"/>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// Delegates to CachePersistent with this class's server name; no lock is taken in this
			// method.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>Proxy object deletion method invoker: Delete an persitent instance in the database corresponding to the passed Oid</summary>
		/// <param name="conn">CacheConnection instance</param>
		/// <param name="id">Unique Oid value</param>
		/// <returns>CacheStatus object, indicating success/failure of method</returns>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Delegates deletion by string id to CachePersistent; no lock is taken here.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>Proxy object extent deletion class method invoker: Will delete all instances of this class on the server.
		/// Any subclasses which do not override this method will have their extent deleted, too.</summary>
		/// <param name="conn">CacheConnection instance</param>
		/// <returns>CacheStatus: may have status codes from method invocation framework, or the trapped exceptions for each Delete</returns>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Delegates to CachePersistent with ServerClassName; no lock is taken in this method.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		// <<< END OF INSTANCE OPEN FACTORY INVOKERS <<<

		//
		// Callback support
		//
		// Defines mapping from ServerClassName to this client-side proxy class, locally.
		// A Singleton Cache Client-Server connection can support multiple
		// Cache Classes, so we assume all must map to common client-side base classes, if any.
		//
		new public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Adds this class's server name to the caller's list; calling it twice adds the name
			// twice, since List.Add does not check for duplicates.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Static members cannot be overridden, so this instance override lets code holding a
		/// base-class reference reach the hiding static method above.
		/// </summary>
		public override void  AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Forwards to the static method of this class.
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the runtime class definition for ServerClassName and passes it the checksum and
		/// the three tables filled by the static constructor.
		/// </summary>
		new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Class definition fetched by server name from the connection.
			GenRuntimeClassDef clsdef = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is called here as an argument, so the first validation is
			// what creates AllPropertiesInfoColn.
			if (clsdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				// this does nothing now.
			}
		}

		/// <summary>
		/// Instance path to the static validation, for the same reason as
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void  ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Forwards to the static method of this class.
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Here we populate AllPropertiesInfoColn for this proxy class from its PropertyInfoColn.
		/// <para></para>
		/// Returns the populated AllPropertiesInfoColn for convenience
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the same list instance is returned every time; later changes to
			// PropertyInfoColn are not reflected.
			if (AllPropertiesInfoColn != null)
			{
				// Cached list returned as is.
				return AllPropertiesInfoColn;
			}
			// new List<PropertyInfo>(PropertyInfoColn) copies the 29 references into a new list,
			// so adding to this list later does not change PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Returns the freshly built list.
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the constant, so the value is the same for every instance.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool  IsClassGeneratedImpl()
		{
			return true;
		}
	} // end of class Tier
} // end of namespace DBAnlagebu.Jallero
