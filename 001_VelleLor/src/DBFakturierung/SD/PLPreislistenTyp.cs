/*
 * Client-side proxy that reads and writes the properties of a server object of class
 * DBFakturierung.SD.PLPreislistenTyp over a CacheConnection. Each property accessor takes a lock
 * on the shared connection and checks that it is connected. It then fills a method signature
 * borrowed from the connection and hands it, with the property name, to the inherited GetPropertyS
 * or SetPropertyS. The signature is cleared and post-processed before the lock is released. The
 * static constructor runs before any of this: it registers the type with CacheConnection and fills
 * the static property descriptor and checksum tables.
 */
namespace DBFakturierung.SD
{
	using DBCore;
	
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	
	public partial class PLPreislistenTyp : Hilfstexte
	{
		/// <summary>
		/// Key under which the static constructor registers this type through AddClientTypeDescr,
		/// and the class name both connecting constructors pass to Init. Changing it breaks the
		/// mapping between server objects and this proxy type.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.PLPreislistenTyp";
		public const long ClassCheckSum = 61338L;
		/// <summary>
		/// this table will be initialized once at class loading
		/// key is the method name
		/// value is the checksum of that method
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(143);
		/// <summary>
		/// this table works similar to the method table, but holds the query checksums
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		
		// CTOR, empty
		public PLPreislistenTyp() { }
		
		/// <summary>
		/// Binds the new proxy to conn by passing conn, ServerClassName and the extra args to the
		/// inherited Init. Called with no extra args, C# supplies an empty array, and the call
		/// still goes to this three-argument Init overload, not the two-argument one.
		/// </summary>
		public PLPreislistenTyp(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Uses the two-argument Init overload, so no extra arguments reach the base class at all.
		/// </summary>
		public PLPreislistenTyp(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// The capacity of 28 equals the number of descriptors the static constructor adds, so the
		/// list never has to grow. The entries are added in alphabetical order of property name.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(28);
		/// <summary>
		/// Has no initializer, so it holds null until some other code assigns it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Nullable boolean backed by the server property of the same name; every read or write is
		/// a round trip over the connection, not a cached field. The getter and setter here set the
		/// pattern that every other property in this class repeats. Only the return type id, the
		/// return value class and the Add overload change from one property to the next.
		/// </summary>
		public virtual bool? AktionHintergrundAktiv
		{
			get
			{
				try
				{
					// The lock on Connection serializes all property traffic of every proxy
					// sharing this connection. The signature object fetched below belongs to the
					// connection, so two threads must not fill it at the same time.
					System.Threading.Monitor.Enter(Connection);
					// Checked inside the lock, so the connection cannot be reported connected and
					// then be used by another thread before this access starts.
					AssertIsConnected();
					// Set again on every access, before the signature is fetched, so the
					// connection sees the assembly this code runs from.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Fetched inside the lock because the connection hands out its signature
					// object. It must be cleared in the finally below before any other caller uses
					// it.
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS so the reply is decoded
						// as a boolean. The cast on the next line relies on this pairing, and a
						// mismatched type id would make that cast throw InvalidCastException.
						proc.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AktionHintergrundAktiv", proc);
						// Value is itself nullable, so a missing server value reaches the caller
						// as null rather than false.
						return ((CacheBooleanReturnValue)proc.ReturnValue).Value;
					}
					finally {
						// Runs even if GetPropertyS or the cast throws, leaving the signature
						// empty for the next caller. Because this finally is nested inside the
						// outer one, Clear and PostProcessing finish before Monitor.Exit releases
						// the lock.
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
			
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						// The new value becomes the only argument of the signature. No return type
						// is set, because SetPropertyS is not read back here.
						proc.Add(value, false);
						// A null value is passed through as is, since the property type is
						// nullable; how the server stores it is decided on its side.
						SetPropertyS("AktionHintergrundAktiv", proc);
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}
		/// <summary>
		/// String property using the same lock, call and cleanup sequence, with tString paired with
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string AktionNachText
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						// tString must match the CacheStringReturnValue cast two lines below.
						proc.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("AktionNachText", proc);
						return ((CacheStringReturnValue)proc.ReturnValue).Value;
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
			
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						proc.Add(value, false);
						SetPropertyS("AktionNachText", proc);
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}
		/// <summary>
		/// Same string pattern as AktionNachText. Its descriptor and all three of its method
		/// checksum entries carry the same values as AktionNachText's.
		/// </summary>
		public virtual string AktionVorgestellterText
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						proc.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("AktionVorgestellterText", proc);
						return ((CacheStringReturnValue)proc.ReturnValue).Value;
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
			
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						proc.Add(value, false);
						SetPropertyS("AktionVorgestellterText", proc);
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}
		/// <summary>
		/// Declared as long? but read with tInt and CacheIntReturnValue, whose Value is assigned
		/// straight to the nullable long result.
		/// </summary>
		public virtual long? AktionsFarbe
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						proc.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AktionsFarbe", proc);
						return ((CacheIntReturnValue)proc.ReturnValue).Value;
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
			
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						// The long? value is added with the same two-argument Add overload the
						// boolean and string setters use.
						proc.Add(value, false);
						SetPropertyS("AktionsFarbe", proc);
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}
		/// <summary>
		/// Object-valued property: the getter asks for a COFont instance and casts the object
		/// return value to it. A null Value gives a null font.
		/// </summary>
		public virtual DBCore.COFont AktionsFont
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						// Object properties pass a CLR type instead of a ClientTypeId, so the
						// connection knows which proxy class to build for the returned object.
						proc.SetReturnType(Connection, typeof(COFont));
						GetPropertyS("AktionsFont", proc);
						return (COFont)((CacheObjReturnValue)proc.ReturnValue).Value;
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
			
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						// Object values go through the Add overload that also takes the
						// connection, unlike the scalar setters above.
						proc.Add(value, Connection, null, false);
						SetPropertyS("AktionsFont", proc);
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}
		/// <summary>
		/// Boolean property on the same pattern as AktionHintergrundAktiv; its descriptor and
		/// method checksum entries match that property's.
		/// </summary>
		public virtual bool? AktionspreiseMarkieren
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						proc.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AktionspreiseMarkieren", proc);
						return ((CacheBooleanReturnValue)proc.ReturnValue).Value;
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
			
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						proc.Add(value, false);
						SetPropertyS("AktionspreiseMarkieren", proc);
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}
		/// <summary>
		/// Relationship property returned as a CacheRelationshipObject. Its descriptor is the only
		/// one of the 28 whose third argument is 5 instead of 0. Its method checksum table lists
		/// GetObject, GetObjectId and IsValid entries but no SetObject or SetObjectId.
		/// </summary>
		public virtual CacheRelationshipObject AuftragsStrgPreislistenTyp
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						// The return value is cast to CacheRelationshipObject, so the type given
						// here must stay CacheRelationshipObject.
						proc.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AuftragsStrgPreislistenTyp", proc);
						return (CacheRelationshipObject)((CacheObjReturnValue)proc.ReturnValue).Value;
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
			
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						// The relationship object is sent with the same connection-aware Add
						// overload as the other object properties.
						proc.Add(value, Connection, null, false);
						SetPropertyS("AuftragsStrgPreislistenTyp", proc);
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}
		/// <summary>
		/// Object property holding an Artikelgrp. Its descriptor carries the same values as
		/// VonArtikelGrp, BisArtikelHauptGrp and VonArtikelHauptGrp.
		/// </summary>
		public virtual Artikelgrp BisArtikelGrp
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						// Asking for typeof(Artikelgrp) makes the connection return an Artikelgrp
						// proxy, which the next line's cast expects.
						proc.SetReturnType(Connection, typeof(Artikelgrp));
						GetPropertyS("BisArtikelGrp", proc);
						return (Artikelgrp)((CacheObjReturnValue)proc.ReturnValue).Value;
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
			
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						proc.Add(value, Connection, null, false);
						SetPropertyS("BisArtikelGrp", proc);
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}
		/// <summary>
		/// Same shape as BisArtikelGrp: an Artikelgrp reference read and written through the same
		/// object overloads.
		/// </summary>
		public virtual Artikelgrp BisArtikelHauptGrp
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						proc.SetReturnType(Connection, typeof(Artikelgrp));
						GetPropertyS("BisArtikelHauptGrp", proc);
						return (Artikelgrp)((CacheObjReturnValue)proc.ReturnValue).Value;
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
			
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature proc = Connection.GetMtdSignature();
					try
					{
						proc.Add(value, Connection, null, false);
						SetPropertyS("BisArtikelHauptGrp", proc);
					}
					finally {
						proc.Clear();
						Connection.PostProcessing();
					}
				}
				finally { System.Threading.Monitor.Exit(Connection); }
			}
		}
		
		/// <summary>
		/// Runs once per application domain, before the first instance is created or any static
		/// member is used. A failure here becomes a TypeInitializationException, and the class then
		/// stays unusable for the life of the process.
		/// </summary>
		static PLPreislistenTyp() {
			// Registers this CLR type under the server class name, so the connection can map
			// server objects of that class to PLPreislistenTyp proxies.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLPreislistenTyp));
			
			// Each descriptor takes a property name, a client type id, a number that is 0 for
			// every entry except one, and a checksum. Properties of the same declared type share
			// the same checksum, for example all tBool entries use 56241 and all tString entries
			// use 1518.
			PropertyInfoColn.Add(new PropertyInfo("AktionHintergrundAktiv", ClientTypeId.tBool, 0, 56241L));
			
			PropertyInfoColn.Add(new PropertyInfo("AktionNachText", ClientTypeId.tString, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("AktionVorgestellterText", ClientTypeId.tString, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("AktionsFarbe", ClientTypeId.tInt, 0, 30524L));
			// Font-typed properties (AktionsFont, GenFont, PreisaenderungFont) are registered as
			// tObject with the same checksum, 35799.
			PropertyInfoColn.Add(new PropertyInfo("AktionsFont", ClientTypeId.tObject, 0, 35799L));
			
			PropertyInfoColn.Add(new PropertyInfo("AktionspreiseMarkieren", ClientTypeId.tBool, 0, 56241L));
			// The one descriptor whose third argument is 5; every other entry passes 0.
			PropertyInfoColn.Add(new PropertyInfo("AuftragsStrgPreislistenTyp", ClientTypeId.tObject, 5, 12537L));
			PropertyInfoColn.Add(new PropertyInfo("BisArtikelGrp", ClientTypeId.tObject, 0, 47998L));
			PropertyInfoColn.Add(new PropertyInfo("BisArtikelHauptGrp", ClientTypeId.tObject, 0, 47998L));
			// Descriptors for properties with no accessor in this class are still added, so the
			// list holds 28 entries, more than the properties written out above.
			PropertyInfoColn.Add(new PropertyInfo("FaxTitelseite", ClientTypeId.tObject, 0, 25528L));
			PropertyInfoColn.Add(new PropertyInfo("FormKopf", ClientTypeId.tObject, 0, 47880L));
			PropertyInfoColn.Add(new PropertyInfo("Formular", ClientTypeId.tObject, 0, 23447L));
			PropertyInfoColn.Add(new PropertyInfo("GenFont", ClientTypeId.tObject, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmen", ClientTypeId.tObject, 0, 48308L));
			PropertyInfoColn.Add(new PropertyInfo("KopfFolge", ClientTypeId.tObject, 0, 18728L));
			PropertyInfoColn.Add(new PropertyInfo("KopfFolgeFM", ClientTypeId.tObject, 0, 18728L));
			PropertyInfoColn.Add(new PropertyInfo("KopfSeite1", ClientTypeId.tObject, 0, 18728L));
			PropertyInfoColn.Add(new PropertyInfo("KopfSeite1FM", ClientTypeId.tObject, 0, 18728L));
			// PreisaenderungFarbe repeats AktionsFarbe's type id and checksum, and
			// PreisaenderungFarbeAktiv repeats AktionHintergrundAktiv's.
			PropertyInfoColn.Add(new PropertyInfo("PreisaenderungFarbe", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("PreisaenderungFarbeAktiv", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("PreisaenderungFont", ClientTypeId.tObject, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("PreisaenderungMarkieren", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("PreisaenderungNachText", ClientTypeId.tString, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("PreisaenderungVorText", ClientTypeId.tString, 0, 1518L));
			
			PropertyInfoColn.Add(new PropertyInfo("SortArtikelBez", ClientTypeId.tBool, 0, 56241L));
			
			PropertyInfoColn.Add(new PropertyInfo("UseVonBisHauptgruppe", ClientTypeId.tBool, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("VonArtikelGrp", ClientTypeId.tObject, 0, 47998L));
			// This is the 28th Add, filling the list to exactly its initial capacity.
			PropertyInfoColn.Add(new PropertyInfo("VonArtikelHauptGrp", ClientTypeId.tObject, 0, 47998L));
			// Fills the method checksum table: 143 entries from here to the last method line,
			// matching the dictionary's initial capacity. Dictionary.Add throws ArgumentException
			// on a duplicate key, which would abort the static constructor, so every name added
			// here must be unique.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			// Scalar properties contribute three entries each (DisplayToLogical, IsValid,
			// LogicalToDisplay). Scalars of the same type share values, for example every
			// boolean's IsValid is 11187.
			CheckSumMethodDict.Add("AktionHintergrundAktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AktionHintergrundAktivIsValid", 11187);
			CheckSumMethodDict.Add("AktionHintergrundAktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("AktionNachTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktionNachTextIsValid", 4756);
			CheckSumMethodDict.Add("AktionNachTextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("AktionVorgestellterTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktionVorgestellterTextIsValid", 4756);
			CheckSumMethodDict.Add("AktionVorgestellterTextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("AktionsFarbeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AktionsFarbeIsValid", 4756);
			CheckSumMethodDict.Add("AktionsFarbeLogicalToDisplay", 26184);
			// Object properties contribute five entries each (GetObject, GetObjectId, IsValid,
			// SetObject, SetObjectId). These carry the same five values for every object property
			// in the table.
			CheckSumMethodDict.Add("AktionsFontGetObject", 44394);
			CheckSumMethodDict.Add("AktionsFontGetObjectId", 4555);
			CheckSumMethodDict.Add("AktionsFontIsValid", 30030);
			CheckSumMethodDict.Add("AktionsFontSetObject", 15000);
			CheckSumMethodDict.Add("AktionsFontSetObjectId", 27957);
			CheckSumMethodDict.Add("AktionspreiseMarkierenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AktionspreiseMarkierenIsValid", 11187);
			CheckSumMethodDict.Add("AktionspreiseMarkierenLogicalToDisplay", 20405);
			// Only three entries for the relationship property, matching its missing setter-side
			// object methods.
			CheckSumMethodDict.Add("AuftragsStrgPreislistenTypGetObject", 44394);
			CheckSumMethodDict.Add("AuftragsStrgPreislistenTypGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragsStrgPreislistenTypIsValid", 30030);
			CheckSumMethodDict.Add("BisArtikelGrpGetObject", 44394);
			CheckSumMethodDict.Add("BisArtikelGrpGetObjectId", 4555);
			CheckSumMethodDict.Add("BisArtikelGrpIsValid", 30030);
			CheckSumMethodDict.Add("BisArtikelGrpSetObject", 15000);
			CheckSumMethodDict.Add("BisArtikelGrpSetObjectId", 27957);
			CheckSumMethodDict.Add("BisArtikelHauptGrpGetObject", 44394);
			CheckSumMethodDict.Add("BisArtikelHauptGrpGetObjectId", 4555);
			CheckSumMethodDict.Add("BisArtikelHauptGrpIsValid", 30030);
			CheckSumMethodDict.Add("BisArtikelHauptGrpSetObject", 15000);
			CheckSumMethodDict.Add("BisArtikelHauptGrpSetObjectId", 27957);
			// Entries that belong to no single property sit among the property entries in
			// alphabetical order, so a new entry must be placed by name.
			CheckSumMethodDict.Add("CopyPreislistentyp", 27623);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			CheckSumMethodDict.Add("FaxTitelseiteGetObject", 44394);
			CheckSumMethodDict.Add("FaxTitelseiteGetObjectId", 4555);
			CheckSumMethodDict.Add("FaxTitelseiteIsValid", 30030);
			CheckSumMethodDict.Add("FaxTitelseiteSetObject", 15000);
			CheckSumMethodDict.Add("FaxTitelseiteSetObjectId", 27957);
			CheckSumMethodDict.Add("FormKopfGetObject", 44394);
			CheckSumMethodDict.Add("FormKopfGetObjectId", 4555);
			// FormKopf and Formular each have one IndexExists entry on top of their five object
			// entries, and the two carry different values.
			CheckSumMethodDict.Add("FormKopfIndexExists", 47264);
			CheckSumMethodDict.Add("FormKopfIsValid", 30030);
			CheckSumMethodDict.Add("FormKopfSetObject", 15000);
			CheckSumMethodDict.Add("FormKopfSetObjectId", 27957);
			CheckSumMethodDict.Add("FormularGetObject", 44394);
			CheckSumMethodDict.Add("FormularGetObjectId", 4555);
			CheckSumMethodDict.Add("FormularIndexExists", 37064);
			CheckSumMethodDict.Add("FormularIsValid", 30030);
			CheckSumMethodDict.Add("FormularSetObject", 15000);
			CheckSumMethodDict.Add("FormularSetObjectId", 27957);
			CheckSumMethodDict.Add("GenFontGetObject", 44394);
			CheckSumMethodDict.Add("GenFontGetObjectId", 4555);
			CheckSumMethodDict.Add("GenFontIsValid", 30030);
			CheckSumMethodDict.Add("GenFontSetObject", 15000);
			CheckSumMethodDict.Add("GenFontSetObjectId", 27957);
			CheckSumMethodDict.Add("GenRahmenGetObject", 44394);
			CheckSumMethodDict.Add("GenRahmenGetObjectId", 4555);
			CheckSumMethodDict.Add("GenRahmenIsValid", 30030);
			CheckSumMethodDict.Add("GenRahmenSetObject", 15000);
			CheckSumMethodDict.Add("GenRahmenSetObjectId", 27957);
			// The eight GetMand entries from GetMandEMail to GetMandTelefon2 all share one
			// checksum, while GetMandant and GetMandantnr differ from them and from each other.
			CheckSumMethodDict.Add("GetFirstIdByMandant", 6441);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
			CheckSumMethodDict.Add("GetMandEMail", 55784);
			CheckSumMethodDict.Add("GetMandKurzname", 55784);
			CheckSumMethodDict.Add("GetMandName", 55784);
			CheckSumMethodDict.Add("GetMandOrt", 55784);
			CheckSumMethodDict.Add("GetMandPlz", 55784);
			CheckSumMethodDict.Add("GetMandStrasse", 55784);
			CheckSumMethodDict.Add("GetMandTelefon", 55784);
			CheckSumMethodDict.Add("GetMandTelefon2", 55784);
			CheckSumMethodDict.Add("GetMandant", 9514);
			CheckSumMethodDict.Add("GetMandantnr", 24784);
			CheckSumMethodDict.Add("GetTextClass", 36630);
			// IDKEY entries appear with the other method names rather than in a separate table.
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 60813);
			CheckSumMethodDict.Add("KopfFolgeFMGetObject", 44394);
			CheckSumMethodDict.Add("KopfFolgeFMGetObjectId", 4555);
			CheckSumMethodDict.Add("KopfFolgeFMIsValid", 30030);
			CheckSumMethodDict.Add("KopfFolgeFMSetObject", 15000);
			CheckSumMethodDict.Add("KopfFolgeFMSetObjectId", 27957);
			CheckSumMethodDict.Add("KopfFolgeGetObject", 44394);
			CheckSumMethodDict.Add("KopfFolgeGetObjectId", 4555);
			CheckSumMethodDict.Add("KopfFolgeIsValid", 30030);
			CheckSumMethodDict.Add("KopfFolgeSetObject", 15000);
			CheckSumMethodDict.Add("KopfFolgeSetObjectId", 27957);
			CheckSumMethodDict.Add("KopfSeite1FMGetObject", 44394);
			CheckSumMethodDict.Add("KopfSeite1FMGetObjectId", 4555);
			CheckSumMethodDict.Add("KopfSeite1FMIsValid", 30030);
			CheckSumMethodDict.Add("KopfSeite1FMSetObject", 15000);
			CheckSumMethodDict.Add("KopfSeite1FMSetObjectId", 27957);
			CheckSumMethodDict.Add("KopfSeite1GetObject", 44394);
			CheckSumMethodDict.Add("KopfSeite1GetObjectId", 4555);
			CheckSumMethodDict.Add("KopfSeite1IsValid", 30030);
			CheckSumMethodDict.Add("KopfSeite1SetObject", 15000);
			CheckSumMethodDict.Add("KopfSeite1SetObjectId", 27957);
			// Index-existence entries: the four PLKopf... entries share one value, while
			// MandantIdxExists has its own.
			CheckSumMethodDict.Add("MandantIdxExists", 59205);
			CheckSumMethodDict.Add("PLKopfFolgeFMIndexExists", 13494);
			CheckSumMethodDict.Add("PLKopfFolgeIndexExists", 13494);
			CheckSumMethodDict.Add("PLKopfSeite1FMIndexExists", 13494);
			CheckSumMethodDict.Add("PLKopfSeite1IndexExists", 13494);
			CheckSumMethodDict.Add("PreisaenderungFarbeAktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("PreisaenderungFarbeAktivIsValid", 11187);
			CheckSumMethodDict.Add("PreisaenderungFarbeAktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("PreisaenderungFarbeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("PreisaenderungFarbeIsValid", 4756);
			CheckSumMethodDict.Add("PreisaenderungFarbeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("PreisaenderungFontGetObject", 44394);
			CheckSumMethodDict.Add("PreisaenderungFontGetObjectId", 4555);
			CheckSumMethodDict.Add("PreisaenderungFontIsValid", 30030);
			CheckSumMethodDict.Add("PreisaenderungFontSetObject", 15000);
			CheckSumMethodDict.Add("PreisaenderungFontSetObjectId", 27957);
			CheckSumMethodDict.Add("PreisaenderungMarkierenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("PreisaenderungMarkierenIsValid", 11187);
			CheckSumMethodDict.Add("PreisaenderungMarkierenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("PreisaenderungNachTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PreisaenderungNachTextIsValid", 4756);
			CheckSumMethodDict.Add("PreisaenderungNachTextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("PreisaenderungVorTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PreisaenderungVorTextIsValid", 4756);
			CheckSumMethodDict.Add("PreisaenderungVorTextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SortArtikelBezDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SortArtikelBezIsValid", 11187);
			CheckSumMethodDict.Add("SortArtikelBezLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("UseVonBisHauptgruppeDisplayToLogical", 28298);
			CheckSumMethodDict.Add("UseVonBisHauptgruppeIsValid", 11187);
			CheckSumMethodDict.Add("UseVonBisHauptgruppeLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("VonArtikelGrpGetObject", 44394);
			CheckSumMethodDict.Add("VonArtikelGrpGetObjectId", 4555);
			CheckSumMethodDict.Add("VonArtikelGrpIsValid", 30030);
			CheckSumMethodDict.Add("VonArtikelGrpSetObject", 15000);
			CheckSumMethodDict.Add("VonArtikelGrpSetObjectId", 27957);
			CheckSumMethodDict.Add("VonArtikelHauptGrpGetObject", 44394);
			CheckSumMethodDict.Add("VonArtikelHauptGrpGetObjectId", 4555);
			CheckSumMethodDict.Add("VonArtikelHauptGrpIsValid", 30030);
			CheckSumMethodDict.Add("VonArtikelHauptGrpSetObject", 15000);
			// This is the 143rd method entry, filling CheckSumMethodDict exactly to its initial
			// capacity.
			CheckSumMethodDict.Add("VonArtikelHauptGrpSetObjectId", 27957);
			// The only query entry, filling CheckSumQueryDict to its capacity of 1. A second Add
			// with the same key would throw and abort the static constructor.
			CheckSumQueryDict.Add("Extent", 4682);
		}
		
	}
	
}
