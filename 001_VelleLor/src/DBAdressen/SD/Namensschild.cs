/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET object whose
 * properties and methods each forward one call over a CacheConnection. Nearly every member follows
 * the same path: lock the connection, set its GeneratedAssembly to this assembly, take a method
 * signature from the connection, record the return type and the arguments, run the named server
 * method or property access, read the result and any by-reference arguments back, then clear the
 * signature, call PostProcessing and release the lock. Instance members work on the server object
 * this proxy is bound to, while static members run server class methods on a connection passed in.
 * The static constructor fills the property and checksum tables that ValidateRuntimeMetaInfo later
 * hands to the connection's runtime class definition. Open, OpenId and IDKEYOpen return instances
 * bound to existing server objects.
 */
namespace DBAdressen.SD
{
	using System.Collections.Generic;
	using System.Reflection;
	using System.Threading;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	/// <summary>
	/// Instance members read the inherited Connection and call AssertIsConnected before each server
	/// call, so an instance is only usable once it is bound through Init or returned by Open,
	/// OpenId or IDKEYOpen. Static members take the connection as their first argument and never
	/// use an instance's state.
	/// </summary>
	public class Namensschild : CachePersistent
	{
		/// <summary>
		/// Sent with every static call, with Init, with OpenProxyObj and with the runtime meta-info
		/// methods. The Extent command spells the class name out in its own string, so changing
		/// this constant does not change that command.
		/// </summary>
		public const string ServerClassName = "DBAdressen.SD.Namensschild";
		/// <summary>
		/// ValidateRuntimeMetaInfo passes the literal 20841L rather than this constant, so the two
		/// must be kept equal by hand if either changes.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to a checksum and is filled only in the static constructor.
		/// The capacity of 65 matches the 65 Add calls made there. Keys must be unique because
		/// Dictionary.Add throws on a duplicate key, which would fail the static constructor;
		/// values may repeat, and many of them do.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(65);

		/// <summary>
		/// Same role for server queries; it holds the single Extent entry, which pairs with the
		/// Extent method that builds the call command.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

		/// <summary>
		/// Ten property descriptors in the order the static constructor adds them; Validate
		/// receives this list directly, and GetAllPropertiesInfoColn copies it once.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);

		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, then holds the copy of
		/// PropertyInfoColn that every later call returns.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used, so the registration and all three tables exist
		/// before any constructor, Open or validation call. The first step passes the server class
		/// name and this type to CacheConnection.AddClientTypeDescr. Each table entry is an Add on
		/// a static collection; any exception here, such as a duplicate method key, becomes a
		/// TypeInitializationException on every later use of the type.
		/// </summary>
		static Namensschild()
		{
			CacheConnection.AddClientTypeDescr(Namensschild.ServerClassName, typeof(Namensschild));
			// Each descriptor holds a name, two small codes and a checksum. The three Ausrichtung
			// entries and Zweckform share one pattern and belong to the long? properties below.
			Namensschild.PropertyInfoColn.Add(new PropertyInfo("AusrichtungBez1", 1, 0, 30524L));
			Namensschild.PropertyInfoColn.Add(new PropertyInfo("AusrichtungBez2", 1, 0, 30524L));
			Namensschild.PropertyInfoColn.Add(new PropertyInfo("AusrichtungName", 1, 0, 30524L));
			// Both Bezeichnung entries share one pattern and belong to the CacheArrayOfStrings
			// properties.
			Namensschild.PropertyInfoColn.Add(new PropertyInfo("Bezeichnung1", 0, 2, 54996L));
			Namensschild.PropertyInfoColn.Add(new PropertyInfo("Bezeichnung2", 0, 2, 54996L));
			// The three Font entries belong to the COFont-typed properties.
			Namensschild.PropertyInfoColn.Add(new PropertyInfo("FontBez1", 0, 0, 35799L));
			Namensschild.PropertyInfoColn.Add(new PropertyInfo("FontBez2", 0, 0, 35799L));
			Namensschild.PropertyInfoColn.Add(new PropertyInfo("FontName", 0, 0, 35799L));
			// Mandant has its own pattern and belongs to the string property of that name.
			Namensschild.PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			Namensschild.PropertyInfoColn.Add(new PropertyInfo("Zweckform", 1, 0, 30524L));
			// Keys are spelled exactly as the names passed to RunClassMethodS and RunMethodS in
			// this class, including the leading percent sign, for example "%ComposeOid" for
			// SysComposeOid. A renamed wrapper still has to use the server name as its key.
			Namensschild.CheckSumMethodDict.Add("%ComposeOid", 25785);
			Namensschild.CheckSumMethodDict.Add("%DeleteExtent", 56782);
			Namensschild.CheckSumMethodDict.Add("%IsA", 40977);
			Namensschild.CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Each of the Ausrichtung and Zweckform properties has three entries here,
			// DisplayToLogical, IsValid and LogicalToDisplay, matching the three static helpers
			// per property further down.
			Namensschild.CheckSumMethodDict.Add("AusrichtungBez1DisplayToLogical", 20538);
			Namensschild.CheckSumMethodDict.Add("AusrichtungBez1IsValid", 4756);
			Namensschild.CheckSumMethodDict.Add("AusrichtungBez1LogicalToDisplay", 26184);
			Namensschild.CheckSumMethodDict.Add("AusrichtungBez2DisplayToLogical", 20538);
			Namensschild.CheckSumMethodDict.Add("AusrichtungBez2IsValid", 4756);
			Namensschild.CheckSumMethodDict.Add("AusrichtungBez2LogicalToDisplay", 26184);
			Namensschild.CheckSumMethodDict.Add("AusrichtungNameDisplayToLogical", 20538);
			Namensschild.CheckSumMethodDict.Add("AusrichtungNameIsValid", 4756);
			Namensschild.CheckSumMethodDict.Add("AusrichtungNameLogicalToDisplay", 26184);
			Namensschild.CheckSumMethodDict.Add("Bezeichnung1DisplayToLogical", 59650);
			// The Bezeichnung and Font properties add GetObject and GetObjectId entries. Only the
			// Font properties also have SetObject and SetObjectId entries, matching the wrappers
			// that exist below.
			Namensschild.CheckSumMethodDict.Add("Bezeichnung1GetObject", 44394);
			Namensschild.CheckSumMethodDict.Add("Bezeichnung1GetObjectId", 4555);
			Namensschild.CheckSumMethodDict.Add("Bezeichnung1IsValid", 4756);
			Namensschild.CheckSumMethodDict.Add("Bezeichnung1LogicalToDisplay", 59650);
			Namensschild.CheckSumMethodDict.Add("Bezeichnung2DisplayToLogical", 59650);
			Namensschild.CheckSumMethodDict.Add("Bezeichnung2GetObject", 44394);
			Namensschild.CheckSumMethodDict.Add("Bezeichnung2GetObjectId", 4555);
			Namensschild.CheckSumMethodDict.Add("Bezeichnung2IsValid", 4756);
			Namensschild.CheckSumMethodDict.Add("Bezeichnung2LogicalToDisplay", 59650);
			Namensschild.CheckSumMethodDict.Add("FontBez1GetObject", 44394);
			Namensschild.CheckSumMethodDict.Add("FontBez1GetObjectId", 4555);
			Namensschild.CheckSumMethodDict.Add("FontBez1IsValid", 30030);
			Namensschild.CheckSumMethodDict.Add("FontBez1SetObject", 15000);
			Namensschild.CheckSumMethodDict.Add("FontBez1SetObjectId", 27957);
			Namensschild.CheckSumMethodDict.Add("FontBez2GetObject", 44394);
			Namensschild.CheckSumMethodDict.Add("FontBez2GetObjectId", 4555);
			Namensschild.CheckSumMethodDict.Add("FontBez2IsValid", 30030);
			Namensschild.CheckSumMethodDict.Add("FontBez2SetObject", 15000);
			Namensschild.CheckSumMethodDict.Add("FontBez2SetObjectId", 27957);
			Namensschild.CheckSumMethodDict.Add("FontNameGetObject", 44394);
			Namensschild.CheckSumMethodDict.Add("FontNameGetObjectId", 4555);
			Namensschild.CheckSumMethodDict.Add("FontNameIsValid", 30030);
			Namensschild.CheckSumMethodDict.Add("FontNameSetObject", 15000);
			Namensschild.CheckSumMethodDict.Add("FontNameSetObjectId", 27957);
			Namensschild.CheckSumMethodDict.Add("GetBez1", 44251);
			Namensschild.CheckSumMethodDict.Add("GetBez1Class", 20439);
			Namensschild.CheckSumMethodDict.Add("GetBez2", 44251);
			Namensschild.CheckSumMethodDict.Add("GetBez2Class", 20439);
			// GetIdByMandant and the eight GetMand lookups that follow share one checksum value;
			// this is possible because only the keys have to be unique.
			Namensschild.CheckSumMethodDict.Add("GetIdByMandant", 6441);
			Namensschild.CheckSumMethodDict.Add("GetMandEMail", 6441);
			Namensschild.CheckSumMethodDict.Add("GetMandKurzname", 6441);
			Namensschild.CheckSumMethodDict.Add("GetMandName", 6441);
			Namensschild.CheckSumMethodDict.Add("GetMandOrt", 6441);
			Namensschild.CheckSumMethodDict.Add("GetMandPlz", 6441);
			Namensschild.CheckSumMethodDict.Add("GetMandStrasse", 6441);
			Namensschild.CheckSumMethodDict.Add("GetMandTelefon", 6441);
			Namensschild.CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			Namensschild.CheckSumMethodDict.Add("GetMandant", 58859);
			Namensschild.CheckSumMethodDict.Add("GetMandantnr", 40977);
			Namensschild.CheckSumMethodDict.Add("IDKEYDelete", 46328);
			Namensschild.CheckSumMethodDict.Add("IDKEYExists", 13237);
			Namensschild.CheckSumMethodDict.Add("IDKEYOpen", 40996);
			Namensschild.CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			Namensschild.CheckSumMethodDict.Add("MandantIndexExists", 10116);
			Namensschild.CheckSumMethodDict.Add("MandantIsValid", 4756);
			Namensschild.CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			Namensschild.CheckSumMethodDict.Add("SetBez1", 4889);
			Namensschild.CheckSumMethodDict.Add("SetBez2", 4889);
			Namensschild.CheckSumMethodDict.Add("ZweckformDisplayToLogical", 20538);
			Namensschild.CheckSumMethodDict.Add("ZweckformIsValid", 4756);
			Namensschild.CheckSumMethodDict.Add("ZweckformLogicalToDisplay", 26184);
			// This is the only query entry; Extent below builds the matching SQL call.
			Namensschild.CheckSumQueryDict.Add("Extent", 64022);
		}

		/// <summary>
		/// Unlike the two constructors below, this one does not call Init, so the proxy is not
		/// bound to a connection or server class here.
		/// </summary>
		public Namensschild()
			: base()
		{
		}

		/// <summary>
		/// Calls Init with the connection, ServerClassName and the caller's arguments unchanged. A
		/// call that passes only a connection resolves to the next constructor instead, because C#
		/// prefers the overload that needs no params expansion.
		/// </summary>
		public Namensschild(CacheConnection conn, params object[] args)
			: base()
		{
			Init(conn, Namensschild.ServerClassName, args);
		}

		/// <summary>
		/// Binds this instance to conn and the server class through the two-argument Init.
		/// </summary>
		public Namensschild(CacheConnection conn)
			: base()
		{
			Init(conn, Namensschild.ServerClassName);
		}

		/// <summary>
		/// Each get and each set is its own server round trip through GetPropertyS or SetPropertyS,
		/// and no value is kept in this class between accesses.
		/// </summary>
		public virtual long? AusrichtungBez1
		{
			get
			{
				// The connection is copied once so that Monitor.Exit in the outer finally releases
				// the same object that was locked, even though the body reads the Connection
				// property again several times. If Connection is null, Monitor.Enter throws
				// ArgumentNullException before anything else runs.
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					// Instance members check the connection first; the static methods below skip
					// this step and go straight to the signature.
					AssertIsConnected();
					// Set on every call, inside the lock, so the connection holds this assembly
					// for the rest of this call, whatever value an earlier call left there.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// A fresh signature is taken for each call and cleared in the inner finally.
					// The return type and then the arguments are recorded on it before the server
					// call reads it.
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						// Everywhere in this class, return code 1 is followed by a
						// CacheIntReturnValue cast, so the code and the cast that reads the result
						// must change together.
						cacheMethodSignature_.SetReturnType(Connection, 1);
						GetPropertyS("AusrichtungBez1", cacheMethodSignature_);
						// A return expression is evaluated before the finally blocks run, so the
						// value is taken from the signature before Clear is called on it.
						return ((CacheIntReturnValue)cacheMethodSignature_.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run on success and on exception alike, and both
						// finish before the outer finally releases the lock.
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}
			// Uses the same lock and cleanup as the getter, but sets no return type. The nullable
			// value is the only argument and reaches Add without a null check in this class.
			set
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						// The second Add argument is false for values that are only sent. True is
						// used further down for arguments whose value is read back after the call.
						cacheMethodSignature_.Add(value, false);
						SetPropertyS("AusrichtungBez1", cacheMethodSignature_);
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
				return;
			}
		}

		/// <summary>
		/// Same pattern as AusrichtungBez1, for the server property AusrichtungBez2; only the
		/// property name string differs.
		/// </summary>
		public virtual long? AusrichtungBez2
		{
			get
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.SetReturnType(Connection, 1);
						GetPropertyS("AusrichtungBez2", cacheMethodSignature_);
						return ((CacheIntReturnValue)cacheMethodSignature_.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}
			set
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.Add(value, false);
						SetPropertyS("AusrichtungBez2", cacheMethodSignature_);
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
				return;
			}
		}

		/// <summary>
		/// Same pattern as AusrichtungBez1, for the server property AusrichtungName.
		/// </summary>
		public virtual long? AusrichtungName
		{
			get
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.SetReturnType(Connection, 1);
						GetPropertyS("AusrichtungName", cacheMethodSignature_);
						return ((CacheIntReturnValue)cacheMethodSignature_.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}
			set
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.Add(value, false);
						SetPropertyS("AusrichtungName", cacheMethodSignature_);
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
				return;
			}
		}

		/// <summary>
		/// This property holds a collection. The getter asks for an object result and casts it to
		/// CacheArrayOfStrings, and the setter uses the Add overload that also takes the
		/// connection, unlike the scalar properties.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung1
		{
			get
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						// Two codes are passed here, 2 and 4, and the result is read through
						// CacheObjReturnValue. A null object result casts to null without error,
						// while an object of another type fails at the cast with
						// InvalidCastException.
						cacheMethodSignature_.SetReturnType(Connection, 2, 4);
						GetPropertyS("Bezeichnung1", cacheMethodSignature_);
						return (CacheArrayOfStrings)((CacheObjReturnValue)cacheMethodSignature_.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}
			set
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						// Object-typed values, this list and the COFont properties, go through
						// this four-argument Add with the connection; the scalar setters use the
						// two-argument form.
						cacheMethodSignature_.Add(value, Connection, null, false);
						SetPropertyS("Bezeichnung1", cacheMethodSignature_);
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
				return;
			}
		}

		/// <summary>
		/// Same pattern as Bezeichnung1, for the server property Bezeichnung2.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung2
		{
			get
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.SetReturnType(Connection, 2, 4);
						GetPropertyS("Bezeichnung2", cacheMethodSignature_);
						return (CacheArrayOfStrings)((CacheObjReturnValue)cacheMethodSignature_.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}
			set
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.Add(value, Connection, null, false);
						SetPropertyS("Bezeichnung2", cacheMethodSignature_);
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
				return;
			}
		}

		/// <summary>
		/// Reference to a DBCore.COFont. SetReturnType receives the .NET type instead of a numeric
		/// code, and the object result is cast to that type, so a null reference comes back as
		/// null.
		/// </summary>
		public virtual global::DBCore.COFont FontBez1
		{
			get
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.SetReturnType(Connection, typeof(global::DBCore.COFont));
						GetPropertyS("FontBez1", cacheMethodSignature_);
						return (global::DBCore.COFont)((CacheObjReturnValue)cacheMethodSignature_.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}
			set
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						// Sends the COFont proxy with the connection-taking Add, as the
						// Bezeichnung setters do; passing null goes to Add unchanged.
						cacheMethodSignature_.Add(value, Connection, null, false);
						SetPropertyS("FontBez1", cacheMethodSignature_);
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
				return;
			}
		}

		/// <summary>
		/// Same pattern as FontBez1, for the server property FontBez2.
		/// </summary>
		public virtual global::DBCore.COFont FontBez2
		{
			get
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.SetReturnType(Connection, typeof(global::DBCore.COFont));
						GetPropertyS("FontBez2", cacheMethodSignature_);
						return (global::DBCore.COFont)((CacheObjReturnValue)cacheMethodSignature_.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}
			set
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.Add(value, Connection, null, false);
						SetPropertyS("FontBez2", cacheMethodSignature_);
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
				return;
			}
		}

		/// <summary>
		/// Same pattern as FontBez1, for the server property FontName.
		/// </summary>
		public virtual global::DBCore.COFont FontName
		{
			get
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.SetReturnType(Connection, typeof(global::DBCore.COFont));
						GetPropertyS("FontName", cacheMethodSignature_);
						return (global::DBCore.COFont)((CacheObjReturnValue)cacheMethodSignature_.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}
			set
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.Add(value, Connection, null, false);
						SetPropertyS("FontName", cacheMethodSignature_);
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
				return;
			}
		}

		/// <summary>
		/// Holds a string. Code 4 is paired with CacheStringReturnValue throughout this class, and
		/// the setter uses the two-argument scalar Add. The static MandantIndexExists,
		/// MandantIsValid and Mandant conversion methods below work on the same server property
		/// name.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", cacheMethodSignature_);
						return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}
			set
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.Add(value, false);
						SetPropertyS("Mandant", cacheMethodSignature_);
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
				return;
			}
		}

		/// <summary>
		/// Same integer pattern as the Ausrichtung properties, for the server property Zweckform.
		/// </summary>
		public virtual long? Zweckform
		{
			get
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.SetReturnType(Connection, 1);
						GetPropertyS("Zweckform", cacheMethodSignature_);
						return ((CacheIntReturnValue)cacheMethodSignature_.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}
			set
			{
				CacheConnection conn = Connection;
				Monitor.Enter(conn);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature_.Add(value, false);
						SetPropertyS("Zweckform", cacheMethodSignature_);
					}
					finally
					{
						cacheMethodSignature_.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
				return;
			}
		}

		/// <summary>
		/// Static wrapper for the server class method %ComposeOid. Code -1 is used here and in
		/// SetBez1 and SetBez2, and in all three nothing is read from the signature afterwards, so
		/// no result reaches the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Static methods lock the conn argument instead of an instance's Connection, and conn1
			// only keeps the locked reference for Monitor.Exit. A null conn throws
			// ArgumentNullException from Monitor.Enter.
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, -1);
					cacheMethodSignature_.Add(id, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "%ComposeOid", cacheMethodSignature_);
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
			return;
		}

		/// <summary>
		/// Runs %DeleteExtent with concurrency and two counters passed by reference. Arguments are
		/// numbered in the order they are added: concurrency is 0, deletecount 1 and instancecount
		/// 2, which is why the read-back uses Arguments[1] and Arguments[2]. The CacheStatus result
		/// is returned without being inspected here.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(concurrency, false);
					// True marks deletecount, and on the next line instancecount, as arguments
					// whose values are read back after the call.
					cacheMethodSignature_.Add(deletecount, true);
					cacheMethodSignature_.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "%DeleteExtent", cacheMethodSignature_);
					// The read-back sits inside the inner try, before Clear in the finally. If
					// RunClassMethodS throws, these lines are skipped and the caller's ref
					// variables keep their original values.
					deletecount = ((CacheStringArgument)cacheMethodSignature_.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cacheMethodSignature_.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same as the overload above plus pInitializeExtent. It is added last, at index 3, so the
		/// read-back indices 1 and 2 stay the same.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(concurrency, false);
					cacheMethodSignature_.Add(deletecount, true);
					cacheMethodSignature_.Add(instancecount, true);
					cacheMethodSignature_.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "%DeleteExtent", cacheMethodSignature_);
					deletecount = ((CacheStringArgument)cacheMethodSignature_.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cacheMethodSignature_.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Runs %IsA with the class name to test and returns the server's integer result as a
		/// long?, not as a bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 1);
					cacheMethodSignature_.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "%IsA", cacheMethodSignature_);
					return ((CacheIntReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// The four %SaveIndices overloads differ only in how many trailing arguments they add:
		/// none; pStartId; pStartId and pEndId; or those two plus lockExtent. An omitted argument
		/// is not added at all, so the signature carries fewer arguments rather than null
		/// placeholders.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "%SaveIndices", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Adds only the start id as argument 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "%SaveIndices", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Start id at index 0 and end id at index 1, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(pStartId, false);
					cacheMethodSignature_.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "%SaveIndices", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// lockExtent is a bool? and, like the other nullable arguments in this class, reaches Add
		/// without a null check.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(pStartId, false);
					cacheMethodSignature_.Add(pEndId, false);
					cacheMethodSignature_.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "%SaveIndices", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Static conversion helper. It sends a display string and returns the server's logical
		/// value as a long?, and it touches no instance. Together with IsValid and LogicalToDisplay
		/// it forms one of the four three-method groups for the integer properties.
		/// </summary>
		public static long? AusrichtungBez1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 1);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "AusrichtungBez1DisplayToLogical", cacheMethodSignature_);
					return ((CacheIntReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Sends one string and returns the server's CacheStatus. This method does not inspect the
		/// status, so callers decide from it whether the value passed.
		/// </summary>
		public static CacheStatus AusrichtungBez1IsValid(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "AusrichtungBez1IsValid", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// The reverse direction: a long? goes in, and code 4 asks for a string back.
		/// </summary>
		public static string AusrichtungBez1LogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "AusrichtungBez1LogicalToDisplay", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same as AusrichtungBez1DisplayToLogical, naming the AusrichtungBez2 server method.
		/// </summary>
		public static long? AusrichtungBez2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 1);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "AusrichtungBez2DisplayToLogical", cacheMethodSignature_);
					return ((CacheIntReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same as AusrichtungBez1IsValid, naming the AusrichtungBez2 server method.
		/// </summary>
		public static CacheStatus AusrichtungBez2IsValid(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "AusrichtungBez2IsValid", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same as AusrichtungBez1LogicalToDisplay, naming the AusrichtungBez2 server method.
		/// </summary>
		public static string AusrichtungBez2LogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "AusrichtungBez2LogicalToDisplay", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// DisplayToLogical helper for AusrichtungName; it has the same shape as the
		/// AusrichtungBez1 version.
		/// </summary>
		public static long? AusrichtungNameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 1);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "AusrichtungNameDisplayToLogical", cacheMethodSignature_);
					return ((CacheIntReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// IsValid helper for AusrichtungName; it returns the status unchecked.
		/// </summary>
		public static CacheStatus AusrichtungNameIsValid(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "AusrichtungNameIsValid", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// LogicalToDisplay helper for AusrichtungName, from a long? to a string.
		/// </summary>
		public static string AusrichtungNameLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "AusrichtungNameLogicalToDisplay", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Unlike the Ausrichtung conversions, both sides are strings here: code 4 for the return
		/// and a single string argument, even though the Bezeichnung1 property itself is a
		/// CacheArrayOfStrings.
		/// </summary>
		public static string Bezeichnung1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "Bezeichnung1DisplayToLogical", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Instance method run on the bound server object with RunMethodS. Code 3 is paired with
		/// CacheBinaryReturnValue, so the result comes back as a byte array. This overload sends no
		/// argument; the next one sends force.
		/// </summary>
		public virtual byte[] Bezeichnung1GetObject()
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 3);
					RunMethodS("Bezeichnung1GetObject", cacheMethodSignature_);
					return ((CacheBinaryReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call with force added as the only argument, at index 0.
		/// </summary>
		public virtual byte[] Bezeichnung1GetObject(long? force)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 3);
					cacheMethodSignature_.Add(force, false);
					RunMethodS("Bezeichnung1GetObject", cacheMethodSignature_);
					return ((CacheBinaryReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a string through code 4 from the server method Bezeichnung1GetObjectId; it comes
		/// with and without force, as GetObject does.
		/// </summary>
		public virtual string Bezeichnung1GetObjectId()
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					RunMethodS("Bezeichnung1GetObjectId", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload that adds force as the single argument.
		/// </summary>
		public virtual string Bezeichnung1GetObjectId(long? force)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					cacheMethodSignature_.Add(force, false);
					RunMethodS("Bezeichnung1GetObjectId", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validator for Bezeichnung1 that takes one string; the status is passed back
		/// unchecked.
		/// </summary>
		public static CacheStatus Bezeichnung1IsValid(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "Bezeichnung1IsValid", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Static string-to-string conversion for Bezeichnung1, from logical form to display form.
		/// </summary>
		public static string Bezeichnung1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "Bezeichnung1LogicalToDisplay", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same string-to-string conversion as Bezeichnung1DisplayToLogical, naming the
		/// Bezeichnung2 server method.
		/// </summary>
		public static string Bezeichnung2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "Bezeichnung2DisplayToLogical", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Byte-array form for Bezeichnung2, the same as Bezeichnung1GetObject without force.
		/// </summary>
		public virtual byte[] Bezeichnung2GetObject()
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 3);
					RunMethodS("Bezeichnung2GetObject", cacheMethodSignature_);
					return ((CacheBinaryReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Bezeichnung2GetObject with force as the single argument.
		/// </summary>
		public virtual byte[] Bezeichnung2GetObject(long? force)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 3);
					cacheMethodSignature_.Add(force, false);
					RunMethodS("Bezeichnung2GetObject", cacheMethodSignature_);
					return ((CacheBinaryReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the Bezeichnung2 id string through code 4, without force.
		/// </summary>
		public virtual string Bezeichnung2GetObjectId()
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					RunMethodS("Bezeichnung2GetObjectId", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Bezeichnung2GetObjectId with force as the single argument.
		/// </summary>
		public virtual string Bezeichnung2GetObjectId(long? force)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					cacheMethodSignature_.Add(force, false);
					RunMethodS("Bezeichnung2GetObjectId", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validator for Bezeichnung2; it returns the status unchecked.
		/// </summary>
		public static CacheStatus Bezeichnung2IsValid(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "Bezeichnung2IsValid", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Static LogicalToDisplay for Bezeichnung2, with strings on both sides.
		/// </summary>
		public static string Bezeichnung2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "Bezeichnung2LogicalToDisplay", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Byte-array form of the FontBez1 reference, read by running a server method instead of
		/// the property getter, which returns a COFont proxy.
		/// </summary>
		public virtual byte[] FontBez1GetObject()
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 3);
					RunMethodS("FontBez1GetObject", cacheMethodSignature_);
					return ((CacheBinaryReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as above, with force sent as the only argument.
		/// </summary>
		public virtual byte[] FontBez1GetObject(long? force)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 3);
					cacheMethodSignature_.Add(force, false);
					RunMethodS("FontBez1GetObject", cacheMethodSignature_);
					return ((CacheBinaryReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Id string of the FontBez1 reference, read through code 4.
		/// </summary>
		public virtual string FontBez1GetObjectId()
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					RunMethodS("FontBez1GetObjectId", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FontBez1GetObjectId with force as the single argument.
		/// </summary>
		public virtual string FontBez1GetObjectId(long? force)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					cacheMethodSignature_.Add(force, false);
					RunMethodS("FontBez1GetObjectId", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The parameter is named value rather than _argument1, but it is sent the same way, as the
		/// single input argument.
		/// </summary>
		public static CacheStatus FontBez1IsValid(CacheConnection conn, string value)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(value, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "FontBez1IsValid", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Sends newvalue as bytes and returns a CacheStatus. The FontBez1 property setter returns
		/// nothing, while this method gives the caller a status to check.
		/// </summary>
		public virtual CacheStatus FontBez1SetObject(byte[] newvalue)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 5);
					cacheMethodSignature_.Add(newvalue, false);
					RunMethodS("FontBez1SetObject", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets the reference from an id string instead of bytes; the status is returned without
		/// being checked here.
		/// </summary>
		public virtual CacheStatus FontBez1SetObjectId(string newid)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 5);
					cacheMethodSignature_.Add(newid, false);
					RunMethodS("FontBez1SetObjectId", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the FontBez2 reference, with the same shape as FontBez1GetObject.
		/// </summary>
		public virtual byte[] FontBez2GetObject()
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 3);
					RunMethodS("FontBez2GetObject", cacheMethodSignature_);
					return ((CacheBinaryReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FontBez2GetObject with force.
		/// </summary>
		public virtual byte[] FontBez2GetObject(long? force)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 3);
					cacheMethodSignature_.Add(force, false);
					RunMethodS("FontBez2GetObject", cacheMethodSignature_);
					return ((CacheBinaryReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Id string of the FontBez2 reference.
		/// </summary>
		public virtual string FontBez2GetObjectId()
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					RunMethodS("FontBez2GetObjectId", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FontBez2GetObjectId with force.
		/// </summary>
		public virtual string FontBez2GetObjectId(long? force)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					cacheMethodSignature_.Add(force, false);
					RunMethodS("FontBez2GetObjectId", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validator for FontBez2 that takes one string.
		/// </summary>
		public static CacheStatus FontBez2IsValid(CacheConnection conn, string value)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(value, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "FontBez2IsValid", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Sets FontBez2 from bytes and returns the server status to the caller.
		/// </summary>
		public virtual CacheStatus FontBez2SetObject(byte[] newvalue)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 5);
					cacheMethodSignature_.Add(newvalue, false);
					RunMethodS("FontBez2SetObject", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets FontBez2 from an id string and returns the status unchecked.
		/// </summary>
		public virtual CacheStatus FontBez2SetObjectId(string newid)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 5);
					cacheMethodSignature_.Add(newid, false);
					RunMethodS("FontBez2SetObjectId", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-array form of the FontName reference, with the same shape as FontBez1GetObject.
		/// </summary>
		public virtual byte[] FontNameGetObject()
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 3);
					RunMethodS("FontNameGetObject", cacheMethodSignature_);
					return ((CacheBinaryReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FontNameGetObject with force.
		/// </summary>
		public virtual byte[] FontNameGetObject(long? force)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 3);
					cacheMethodSignature_.Add(force, false);
					RunMethodS("FontNameGetObject", cacheMethodSignature_);
					return ((CacheBinaryReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Id string of the FontName reference.
		/// </summary>
		public virtual string FontNameGetObjectId()
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					RunMethodS("FontNameGetObjectId", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FontNameGetObjectId with force.
		/// </summary>
		public virtual string FontNameGetObjectId(long? force)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					cacheMethodSignature_.Add(force, false);
					RunMethodS("FontNameGetObjectId", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validator for FontName that takes one string.
		/// </summary>
		public static CacheStatus FontNameIsValid(CacheConnection conn, string value)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(value, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "FontNameIsValid", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Sets FontName from bytes and returns the server status.
		/// </summary>
		public virtual CacheStatus FontNameSetObject(byte[] newvalue)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 5);
					cacheMethodSignature_.Add(newvalue, false);
					RunMethodS("FontNameSetObject", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets FontName from an id string and returns the status unchecked.
		/// </summary>
		public virtual CacheStatus FontNameSetObjectId(string newid)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 5);
					cacheMethodSignature_.Add(newid, false);
					RunMethodS("FontNameSetObjectId", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call with two inputs, MandOid at position 0 and Lang at position 1, so swapping
		/// the two Add calls would swap their meaning on the server. The string result is returned
		/// as read, with no check for null or empty.
		/// </summary>
		public virtual string GetBez1(string MandOid, string Lang)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					cacheMethodSignature_.Add(MandOid, false);
					cacheMethodSignature_.Add(Lang, false);
					RunMethodS("GetBez1", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static counterpart of GetBez1. With no instance, the object's id travels as myID, and
		/// the arguments go in the order myID, MandOid, Lang.
		/// </summary>
		public static string GetBez1Class(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(myID, false);
					cacheMethodSignature_.Add(MandOid, false);
					cacheMethodSignature_.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetBez1Class", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same as GetBez1, calling the server method GetBez2.
		/// </summary>
		public virtual string GetBez2(string MandOid, string Lang)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, 4);
					cacheMethodSignature_.Add(MandOid, false);
					cacheMethodSignature_.Add(Lang, false);
					RunMethodS("GetBez2", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as GetBez1Class, calling GetBez2Class; the arguments are myID, MandOid, Lang.
		/// </summary>
		public static string GetBez2Class(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(myID, false);
					cacheMethodSignature_.Add(MandOid, false);
					cacheMethodSignature_.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetBez2Class", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Static lookup with one MandOid argument that returns a string. The result is passed back
		/// as the server returns it, with no check here for null or empty.
		/// </summary>
		public static string GetIdByMandant(CacheConnection conn, string MandOid)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetIdByMandant", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// GetMandEMail and the seven static methods after it, through GetMandTelefon2, share one
		/// shape: one MandantOid string in, one string out. Only the server method name differs.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetMandEMail", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same single-argument string lookup, naming the server method GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetMandKurzname", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same single-argument string lookup, naming GetMandName.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetMandName", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same single-argument string lookup, naming GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetMandOrt", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same single-argument string lookup, naming GetMandPlz.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetMandPlz", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same single-argument string lookup, naming GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetMandStrasse", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same single-argument string lookup, naming GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetMandTelefon", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same single-argument string lookup, naming GetMandTelefon2.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetMandTelefon2", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy. SetReturnType receives that .NET type, and the object
		/// result is cast to it, so a null object result becomes null.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, typeof(global::DBCore.Mandant));
					cacheMethodSignature_.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetMandant", cacheMethodSignature_);
					return (global::DBCore.Mandant)(((CacheObjReturnValue)cacheMethodSignature_.ReturnValue).Value);
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Takes the same input as GetMandant but uses code 1, so the result is read as an integer
		/// instead of an object.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 1);
					cacheMethodSignature_.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "GetMandantnr", cacheMethodSignature_);
					return ((CacheIntReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Runs IDKEYDelete with K1 as the only argument and returns the CacheStatus unchecked. The
		/// next overload adds concurrency as the second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(K1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "IDKEYDelete", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// K1 at index 0 and concurrency at index 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(K1, false);
					cacheMethodSignature_.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "IDKEYDelete", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Code 9 is paired with CacheBooleanReturnValue, which gives a bool? result.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 9);
					cacheMethodSignature_.Add(K1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "IDKEYExists", cacheMethodSignature_);
					return ((CacheBooleanReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// K1 is argument 0, and id is argument 1, added with true so it can be read back. id is
		/// replaced with the value from Arguments[1] only if the server call returns without
		/// throwing.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 9);
					cacheMethodSignature_.Add(K1, false);
					cacheMethodSignature_.Add(id, true);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "IDKEYExists", cacheMethodSignature_);
					id = ((CacheStringArgument)cacheMethodSignature_.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Returns a Namensschild proxy for K1. The object result is cast, so a null result gives
		/// null rather than an exception.
		/// </summary>
		public static Namensschild IDKEYOpen(CacheConnection conn, string K1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, typeof(Namensschild));
					cacheMethodSignature_.Add(K1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "IDKEYOpen", cacheMethodSignature_);
					return (Namensschild)(((CacheObjReturnValue)cacheMethodSignature_.ReturnValue).Value);
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// IDKEYOpen with concurrency added at index 1.
		/// </summary>
		public static Namensschild IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, typeof(Namensschild));
					cacheMethodSignature_.Add(K1, false);
					cacheMethodSignature_.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "IDKEYOpen", cacheMethodSignature_);
					return (Namensschild)(((CacheObjReturnValue)cacheMethodSignature_.ReturnValue).Value);
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// This overload also returns the status by reference. sc goes in at index 2 through the
		/// Add overload that takes the connection, and it is read back as a CacheStatusArgument
		/// before the return value.
		/// </summary>
		public static Namensschild IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, typeof(Namensschild));
					cacheMethodSignature_.Add(K1, false);
					cacheMethodSignature_.Add(concurrency, false);
					cacheMethodSignature_.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "IDKEYOpen", cacheMethodSignature_);
					sc = ((CacheStatusArgument)cacheMethodSignature_.Arguments[2]).Value;
					return (Namensschild)(((CacheObjReturnValue)cacheMethodSignature_.ReturnValue).Value);
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Static string-to-string conversion for Mandant, from display form to logical form.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "MandantDisplayToLogical", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same shape as IDKEYExists, naming the server method MandantIndexExists; it returns a
		/// bool? through code 9.
		/// </summary>
		public static bool? MandantIndexExists(CacheConnection conn, string K1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 9);
					cacheMethodSignature_.Add(K1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "MandantIndexExists", cacheMethodSignature_);
					return ((CacheBooleanReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// As in the ref overload of IDKEYExists, id is argument 1, added with true, and it is read
		/// back only when the call returns normally.
		/// </summary>
		public static bool? MandantIndexExists(CacheConnection conn, string K1, ref string id)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 9);
					cacheMethodSignature_.Add(K1, false);
					cacheMethodSignature_.Add(id, true);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "MandantIndexExists", cacheMethodSignature_);
					id = ((CacheStringArgument)cacheMethodSignature_.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Static validator for Mandant; it returns the status unchecked.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "MandantIsValid", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Static string-to-string conversion for Mandant, from logical form to display form.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "MandantLogicalToDisplay", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Instance call with three inputs in the order MandOid, Lang, Value. It uses code -1 as
		/// SysComposeOid does, and nothing is read back, so the caller gets no status.
		/// </summary>
		public virtual void SetBez1(string MandOid, string Lang, string Value)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, -1);
					cacheMethodSignature_.Add(MandOid, false);
					cacheMethodSignature_.Add(Lang, false);
					cacheMethodSignature_.Add(Value, false);
					RunMethodS("SetBez1", cacheMethodSignature_);
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return;
		}

		/// <summary>
		/// Same as SetBez1, calling the server method SetBez2 with the same argument order.
		/// </summary>
		public virtual void SetBez2(string MandOid, string Lang, string Value)
		{
			CacheConnection conn = Connection;
			Monitor.Enter(conn);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(Connection, -1);
					cacheMethodSignature_.Add(MandOid, false);
					cacheMethodSignature_.Add(Lang, false);
					cacheMethodSignature_.Add(Value, false);
					RunMethodS("SetBez2", cacheMethodSignature_);
				}
				finally
				{
					cacheMethodSignature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return;
		}

		/// <summary>
		/// DisplayToLogical helper for Zweckform, from a string to a long?.
		/// </summary>
		public static long? ZweckformDisplayToLogical(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 1);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "ZweckformDisplayToLogical", cacheMethodSignature_);
					return ((CacheIntReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// IsValid helper for Zweckform; it returns the status unchecked.
		/// </summary>
		public static CacheStatus ZweckformIsValid(CacheConnection conn, string _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 5);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "ZweckformIsValid", cacheMethodSignature_);
					return ((CacheStatusReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// LogicalToDisplay helper for Zweckform, from a long? to a string.
		/// </summary>
		public static string ZweckformLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature_ = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature_.SetReturnType(conn, 4);
					cacheMethodSignature_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, Namensschild.ServerClassName, "ZweckformLogicalToDisplay", cacheMethodSignature_);
					return ((CacheStringReturnValue)cacheMethodSignature_.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Only builds a CacheCommand for the stored procedure call. It takes no lock and neither
		/// executes nor disposes anything, so the caller owns the returned command and runs it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand result = new CacheCommand("{ call DBAdressen_SD.Namensschild_Extent}", conn);
			return result;
		}

		/// <summary>
		/// Opens an existing server object by its byte-array id and casts the result to
		/// Namensschild. No signature is used; the lock covers OpenProxyObj, and PostProcessing
		/// then Monitor.Exit run in one finally. status is an out parameter, so OpenProxyObj
		/// assigns it.
		/// </summary>
		public static Namensschild Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Namensschild)(conn.OpenProxyObj(Namensschild.ServerClassName, id, concurrency, typeof(Namensschild), out status));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Same as above, using the OpenProxyObj overload that takes no concurrency.
		/// </summary>
		public static Namensschild Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Namensschild)(conn.OpenProxyObj(Namensschild.ServerClassName, id, typeof(Namensschild), out status));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// This overload gives the caller no status value.
		/// </summary>
		public static Namensschild Open(CacheConnection conn, byte[] id)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Namensschild)conn.OpenProxyObj(Namensschild.ServerClassName, id, typeof(Namensschild));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; otherwise the same as the first Open.
		/// </summary>
		public static Namensschild Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Namensschild)conn.OpenProxyObj(Namensschild.ServerClassName, id, concurrency, timeout, typeof(Namensschild), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the four Open shapes, with the id given as a string instead
		/// of bytes.
		/// </summary>
		public static Namensschild OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Namensschild)(conn.OpenProxyObj(Namensschild.ServerClassName, id, concurrency, typeof(Namensschild), out status));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// String-id open without concurrency.
		/// </summary>
		public static Namensschild OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Namensschild)(conn.OpenProxyObj(Namensschild.ServerClassName, id, typeof(Namensschild), out status));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// String-id open with no status output.
		/// </summary>
		public static Namensschild OpenId(CacheConnection conn, string id)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Namensschild)conn.OpenProxyObj(Namensschild.ServerClassName, id, typeof(Namensschild));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// String-id open with concurrency and timeout.
		/// </summary>
		public static Namensschild OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			CacheConnection conn1 = conn;
			Monitor.Enter(conn1);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Namensschild)conn.OpenProxyObj(Namensschild.ServerClassName, id, concurrency, timeout, typeof(Namensschild), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn1);
			}
		}

		/// <summary>
		/// Hides the base static of the same name and calls the base's internal version with this
		/// class's server name. No lock is taken in this class.
		/// </summary>
		public new static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, Namensschild.ServerClassName, id);
		}

		/// <summary>
		/// Delete by id through the base's internal method; the status is returned unchecked.
		/// </summary>
		public new static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, Namensschild.ServerClassName, id);
		}

		/// <summary>
		/// Calls the base's internal method for the whole extent of this server class; the status
		/// is returned unchecked.
		/// </summary>
		public new static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, Namensschild.ServerClassName);
		}

		/// <summary>
		/// Appends the server class name without checking the list for an existing entry, so two
		/// calls add it twice.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(Namensschild.ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base-typed
		/// reference reaches this class's version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			Namensschild.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Gets the connection's runtime class definition for ServerClassName and passes it the
		/// class checksum, this class's property list, the method and query checksum tables, and
		/// the full property list from GetAllPropertiesInfoColn.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef_ = conn.GetGenRuntimeClassDef(Namensschild.ServerClassName);
			if (genRuntimeClassDef_.Validate(20841L, Namensschild.PropertyInfoColn, Namensschild.CheckSumMethodDict, Namensschild.CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				return;
			}
		}

		/// <summary>
		/// Instance override that forwards to the static validator with the same connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			Namensschild.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the full list on the first call by copying PropertyInfoColn, then caches it in
		/// AllPropertiesInfoColn so later calls return the same list. The copy is taken once, so
		/// entries added to PropertyInfoColn after that first call do not appear in it, although
		/// both lists hold the same PropertyInfo objects.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (Namensschild.AllPropertiesInfoColn != null)
			{
				return Namensschild.AllPropertiesInfoColn;
			}
			Namensschild.AllPropertiesInfoColn = new List<PropertyInfo>(Namensschild.PropertyInfoColn);
			return Namensschild.AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that every server call in this class sends.
		/// </summary>
		public override string ClassServerName()
		{
			return Namensschild.ServerClassName;
		}

		/// <summary>
		/// Returns true for every instance of this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
