/*
 * Exposes a persistent server-side class as a .NET object over a CacheConnection, with typed
 * properties, instance methods and static class methods. Every call takes the same path: lock the
 * connection, set GeneratedAssembly, get the connection's method signature, declare the expected
 * return type, add arguments in server order, call GetPropertyS, SetPropertyS, RunMethodS or
 * RunClassMethodS, and read back the typed return value and any by-reference arguments. A finally
 * block then clears the signature and calls PostProcessing. The static constructor registers the
 * type and fills the metadata tables that ValidateRuntimeMetaInfo passes to the server's runtime
 * class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Vieh.SD
{
	/// <summary>
	/// Proxy for one server object of ServerClassName. It has no field for any property value, so
	/// every property read or write is a server round trip. Two reads of the same property can
	/// therefore return different values if the server object changed in between.
	/// </summary>
	public class AbzugZuschlag : CachePersistent
	{
		/// <summary>
		/// Key used for AddClientTypeDescr, for every RunClassMethodS call, for OpenProxyObj, for
		/// the base Exists, Delete and Kill helpers, and for metadata validation. Changing it
		/// redirects all of these together; the procedure name built in Extent does not follow it
		/// automatically.
		/// </summary>
		public const string ServerClassName = "GalleVex.Vieh.SD.AbzugZuschlag";
		/// <summary>
		/// Class checksum passed to runtimeInfo.Validate in ValidateRuntimeMetaInfo, together with
		/// the per-method and per-query tables below.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to the number passed to Validate. The static constructor
		/// fills it once, and nothing in this class changes it afterwards.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Same kind of table for class queries; it holds a single entry, for the query that Extent
		/// calls.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Metadata for the fifteen properties declared in this class, in the order the static
		/// constructor adds them. GetAllPropertiesInfoColn copies this list.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Cached copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first
		/// runs, and that method then returns the same list on every later call.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. This
		/// guarantees the type registration and all metadata tables exist before any server call or
		/// validation from this class.
		/// </summary>
		static AbzugZuschlag()
		{
			// The initial capacities match the Add calls that follow: 79 method entries, one query
			// entry and fifteen property entries. None of the collections has to grow during
			// setup.
			CheckSumMethodDict = new Dictionary<string, int>(79);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(15);
			// Registers AbzugZuschlag against ServerClassName on CacheConnection. It is called
			// before the property and checksum tables are filled, and only once per application
			// domain because it sits in the static constructor.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbzugZuschlag));
			// Each entry names a property with the same string its accessor passes to GetPropertyS
			// and SetPropertyS. Renaming a property means changing both the entry and the
			// accessor's string literal.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzNachkommastellen", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 45038));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Berechnungscode", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CodeAbzug", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KundeAbzug", 0, 5, 40483));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KurzBez", 0, 2, 54996));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferantengrpAbzug", 0, 5, 656));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preiscode", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SelAZ", 0, 0, 11941));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Soll", 9, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TierartAbzug", 0, 5, 2734));
			// Keys are the exact server method names passed to RunMethodS or RunClassMethodS
			// further down, including the percent-prefixed system methods. Dictionary.Add throws
			// on a duplicate key, so a repeated name here would fail the static constructor and
			// leave the whole type unusable through TypeInitializationException.
			CheckSumMethodDict.Add(@"%ComposeOid", 25785);
			CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
			CheckSumMethodDict.Add(@"%IsA", 40977);
			CheckSumMethodDict.Add(@"%SaveIndices", 30436);
			CheckSumMethodDict.Add(@"AnzNachkommastellenDisplayToLogical", 20538);
			CheckSumMethodDict.Add(@"AnzNachkommastellenIsValid", 4756);
			CheckSumMethodDict.Add(@"AnzNachkommastellenLogicalToDisplay", 26184);
			CheckSumMethodDict.Add(@"ArtikelGetObject", 44394);
			CheckSumMethodDict.Add(@"ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add(@"ArtikelIsValid", 30030);
			CheckSumMethodDict.Add(@"ArtikelSetObject", 15000);
			CheckSumMethodDict.Add(@"ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add(@"BerechnungscodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add(@"BerechnungscodeIsValid", 4756);
			CheckSumMethodDict.Add(@"BerechnungscodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add(@"BetragDisplayToLogical", 34006);
			CheckSumMethodDict.Add(@"BetragIsValid", 4756);
			CheckSumMethodDict.Add(@"BetragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add(@"BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add(@"BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add(@"BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add(@"BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add(@"BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add(@"CodeAbzugDisplayToLogical", 20538);
			CheckSumMethodDict.Add(@"CodeAbzugIsValid", 4756);
			CheckSumMethodDict.Add(@"CodeAbzugLogicalToDisplay", 26184);
			CheckSumMethodDict.Add(@"GetBez", 44251);
			CheckSumMethodDict.Add(@"GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add(@"GetIdByPosNrOnMandant", 27623);
			CheckSumMethodDict.Add(@"GetKurzBez", 44251);
			CheckSumMethodDict.Add(@"GetKurzBezClass", 20439);
			CheckSumMethodDict.Add(@"GetMandEMail", 6441);
			CheckSumMethodDict.Add(@"GetMandKurzname", 6441);
			CheckSumMethodDict.Add(@"GetMandName", 6441);
			CheckSumMethodDict.Add(@"GetMandOrt", 6441);
			CheckSumMethodDict.Add(@"GetMandPlz", 6441);
			CheckSumMethodDict.Add(@"GetMandStrasse", 6441);
			CheckSumMethodDict.Add(@"GetMandTelefon", 6441);
			CheckSumMethodDict.Add(@"GetMandTelefon2", 6441);
			CheckSumMethodDict.Add(@"GetMandant", 58859);
			CheckSumMethodDict.Add(@"GetMandantnr", 40977);
			CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
			CheckSumMethodDict.Add(@"IDKEYExists", 13237);
			CheckSumMethodDict.Add(@"IDKEYOpen", 28845);
			CheckSumMethodDict.Add(@"KundeAbzugGetObject", 44394);
			CheckSumMethodDict.Add(@"KundeAbzugGetObjectId", 4555);
			CheckSumMethodDict.Add(@"KundeAbzugIsValid", 30030);
			CheckSumMethodDict.Add(@"KurzBezDisplayToLogical", 59650);
			CheckSumMethodDict.Add(@"KurzBezGetObject", 44394);
			CheckSumMethodDict.Add(@"KurzBezGetObjectId", 4555);
			CheckSumMethodDict.Add(@"KurzBezIsValid", 4756);
			CheckSumMethodDict.Add(@"KurzBezLogicalToDisplay", 59650);
			CheckSumMethodDict.Add(@"LieferantengrpAbzugGetObject", 44394);
			CheckSumMethodDict.Add(@"LieferantengrpAbzugGetObjectId", 4555);
			CheckSumMethodDict.Add(@"LieferantengrpAbzugIsValid", 30030);
			CheckSumMethodDict.Add(@"MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add(@"MandantIsValid", 4756);
			CheckSumMethodDict.Add(@"MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add(@"MandantNrIdxExists", 59327);
			CheckSumMethodDict.Add(@"PositionsNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add(@"PositionsNrIsValid", 4756);
			CheckSumMethodDict.Add(@"PositionsNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add(@"PreiscodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add(@"PreiscodeIsValid", 4756);
			CheckSumMethodDict.Add(@"PreiscodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add(@"SelAZGetObject", 44394);
			CheckSumMethodDict.Add(@"SelAZGetObjectId", 4555);
			CheckSumMethodDict.Add(@"SelAZIndexExists", 61701);
			CheckSumMethodDict.Add(@"SelAZIsValid", 30030);
			CheckSumMethodDict.Add(@"SelAZSetObject", 15000);
			CheckSumMethodDict.Add(@"SelAZSetObjectId", 27957);
			CheckSumMethodDict.Add(@"SetBez", 4889);
			CheckSumMethodDict.Add(@"SetKurzBez", 4889);
			CheckSumMethodDict.Add(@"SollDisplayToLogical", 28298);
			CheckSumMethodDict.Add(@"SollIsValid", 11187);
			CheckSumMethodDict.Add(@"SollLogicalToDisplay", 20405);
			CheckSumMethodDict.Add(@"TierartAbzugGetObject", 44394);
			CheckSumMethodDict.Add(@"TierartAbzugGetObjectId", 4555);
			CheckSumMethodDict.Add(@"TierartAbzugIsValid", 30030);
			// The key matches the query that the stored-procedure call text in Extent refers to.
			CheckSumQueryDict.Add(@"Extent", 3215);
		}

		/// <summary>
		/// Creates a proxy without calling Init, unlike the two constructors below. No connection
		/// or server object is attached by this constructor.
		/// </summary>
		public AbzugZuschlag() { }

		/// <summary>
		/// Hands the connection, the server class name and the caller's extra arguments to Init
		/// unchanged. The number and order of args are the caller's responsibility.
		/// </summary>
		public AbzugZuschlag(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above, but Init receives no extra arguments.
		/// </summary>
		public AbzugZuschlag(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Integer property stored on the server object. Its nullable type matches the Value of
		/// CacheIntReturnValue, which the getter returns directly.
		/// </summary>
		public virtual long? AnzNachkommastellen
		{
			get
			{
				// Locking the shared Connection serializes every call made through it. The
				// signature from GetMtdSignature comes from the connection and is cleared after
				// each use, so two threads filling it at once would mix their arguments and return
				// values.
				lock (Connection)
				{
					// Checks that the proxy is connected before the signature is touched. A
					// disconnected proxy fails here, before any argument is added.
					base.AssertIsConnected();
					// Records this assembly on the connection on every call, always before the
					// signature is fetched. Every method in the class repeats this step in the
					// same position.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is taken inside the lock and inside no try block, so a failure
					// here skips the finally and leaves nothing to clear.
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The type code set here must agree with the return-value class cast two
						// lines below. If one changes without the other, the cast throws
						// InvalidCastException after a successful server call.
						mtdsig.SetReturnType(Connection, 1);
						// Fetches the named property into the signature's ReturnValue. The name
						// must match the server property and the PropertyInfoColn entry exactly,
						// including case.
						GetPropertyS("AnzNachkommastellen", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						// The finally block runs whether the server call succeeds or throws. The
						// signature therefore never carries arguments or a result into the next
						// call on this connection, and PostProcessing always follows.
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			// Sends value as the only argument and reads nothing back; the next get returns
			// whatever the server then holds.
			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					// The false flag marks a plain input argument. The by-reference methods
					// further down pass true and afterwards read the same slot back from
					// mtdsig.Arguments.
					mtdsig.Add(value, false);
					SetPropertyS("AnzNachkommastellen", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Object-valued property. The getter declares its return type by the .NET type
		/// DBFakturierung.Artikel rather than by a numeric code, and returns the server reference
		/// as that proxy type.
		/// </summary>
		public virtual DBFakturierung.Artikel Artikel
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
						GetPropertyS("Artikel", mtdsig);
						// The result is read as CacheObjReturnValue and then cast to the proxy
						// type; a value of any other type throws on this cast.
						return (DBFakturierung.Artikel)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					// Object values use the Add overload that also takes the connection, with null
					// in the third position. Scalar setters pass only the value and the flag.
					mtdsig.Add(value, Connection, null, false);
					SetPropertyS("Artikel", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Integer property with exactly the get and set shape of AnzNachkommastellen; only the
		/// property name string differs.
		/// </summary>
		public virtual long? Berechnungscode
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, 1);
						GetPropertyS("Berechnungscode", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, false);
					SetPropertyS("Berechnungscode", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Decimal property read through CacheDecimalReturnValue. BetragDisplayToLogical and
		/// BetragLogicalToDisplay below use double? instead, so a round trip through them changes
		/// the numeric type.
		/// </summary>
		public virtual decimal? Betrag
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// This code differs from the one the integer properties use, and the cast
						// two lines down reads CacheDecimalReturnValue to match it.
						mtdsig.SetReturnType(Connection, 14);
						GetPropertyS("Betrag", mtdsig);
						return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, false);
					SetPropertyS("Betrag", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// String-array property returned as CacheArrayOfStrings. SetReturnType takes two codes
		/// here, and the result is cast from CacheObjReturnValue like the other object properties.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Bezeichnung", mtdsig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					// Sends the whole array object in one call through the object overload of Add;
					// elements are not written one at a time.
					mtdsig.Add(value, Connection, null, false);
					SetPropertyS("Bezeichnung", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Integer property sharing the AnzNachkommastellen pattern, with its own conversion and
		/// validation helpers further down.
		/// </summary>
		public virtual long? CodeAbzug
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, 1);
						GetPropertyS("CodeAbzug", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, false);
					SetPropertyS("CodeAbzug", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Relationship property returned as CacheRelationshipObject. The setter sends the
		/// relationship object back through the object overload of Add, as Artikel does.
		/// </summary>
		public virtual CacheRelationshipObject KundeAbzug
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("KundeAbzug", mtdsig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, Connection, null, false);
					SetPropertyS("KundeAbzug", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Second string-array property, the same shape as Bezeichnung. The instance methods
		/// GetKurzBez and SetKurzBez take MandOid and Lang strings rather than the array.
		/// </summary>
		public virtual CacheArrayOfStrings KurzBez
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, 2, 4);
						GetPropertyS("KurzBez", mtdsig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, Connection, null, false);
					SetPropertyS("KurzBez", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Relationship property with the same get and set shape as KundeAbzug.
		/// </summary>
		public virtual CacheRelationshipObject LieferantengrpAbzug
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("LieferantengrpAbzug", mtdsig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, Connection, null, false);
					SetPropertyS("LieferantengrpAbzug", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Plain string property read through CacheStringReturnValue. Its setter uses the scalar
		/// overload of Add, not the object one.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", mtdsig);
						return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, false);
					SetPropertyS("Mandant", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Integer property. GetIdByPosNrOnMandant below takes a parameter of the same long? type
		/// as its second argument.
		/// </summary>
		public virtual long? PositionsNr
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, 1);
						GetPropertyS("PositionsNr", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, false);
					SetPropertyS("PositionsNr", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Integer property with the same get and set shape as AnzNachkommastellen.
		/// </summary>
		public virtual long? Preiscode
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, 1);
						GetPropertyS("Preiscode", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, false);
					SetPropertyS("Preiscode", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Object property typed as SelAZ. SelAZIndexExists below takes a SelAZ object of the same
		/// type as its key.
		/// </summary>
		public virtual SelAZ SelAZ
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(SelAZ));
						GetPropertyS("SelAZ", mtdsig);
						return (SelAZ)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, Connection, null, false);
					SetPropertyS("SelAZ", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Boolean property read through CacheBooleanReturnValue as bool?. SollDisplayToLogical and
		/// SollLogicalToDisplay below use the same nullable type.
		/// </summary>
		public virtual bool? Soll
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, 9);
						GetPropertyS("Soll", mtdsig);
						return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, false);
					SetPropertyS("Soll", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Third relationship property, the same shape as KundeAbzug and LieferantengrpAbzug.
		/// </summary>
		public virtual CacheRelationshipObject TierartAbzug
		{
			get
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TierartAbzug", mtdsig);
						return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
					} finally {
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set 
			{
				lock (Connection)
				{
					base.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
					mtdsig.Add(value, Connection, null, false);
					SetPropertyS("TierartAbzug", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Class method that sends id to the server's %ComposeOid and reads no result. With no
		/// instance there is no AssertIsConnected step, and the lock is taken on the conn parameter
		/// rather than on Connection.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// -1 appears only in this class's void methods (this one, SetBez and
					// SetKurzBez), and none of them read ReturnValue.
					mtdsig.SetReturnType(conn, -1);
					mtdsig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %DeleteExtent and returns its status. deletecount and instancecount go in by
		/// reference and are overwritten with whatever the server leaves in those argument slots.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(concurrency, false);
					// The true flag makes this a by-reference slot. Slots are numbered in add
					// order, so concurrency is 0, deletecount is 1 and instancecount is 2.
					mtdsig.Add(deletecount, true);
					mtdsig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
					// Read back before the finally block clears the signature; after Clear the
					// argument slots no longer hold these values.
					deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with pInitializeExtent appended at slot 3. Because it comes after the
		/// by-reference arguments, they stay at slots 1 and 2 and the read-back indices do not
		/// change.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(concurrency, false);
					mtdsig.Add(deletecount, true);
					mtdsig.Add(instancecount, true);
					mtdsig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
					deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a class name to %IsA and returns the integer result as long?.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %SaveIndices with no arguments at all and returns the server's status.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The %SaveIndices overloads differ only in how many trailing arguments they add. An
		/// argument the caller omits is not added to the signature at all; it is never sent as
		/// null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds pStartId and then pEndId; the server receives them in this order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(pStartId, false);
					mtdsig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Widest overload, adding start id, end id and lockExtent in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(pStartId, false);
					mtdsig.Add(pEndId, false);
					mtdsig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static conversion helper that sends a string to the server method of the same name and
		/// returns the integer it gives back. It needs only a connection, not an open proxy.
		/// </summary>
		public static long? AnzNachkommastellenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzNachkommastellenDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the given string rather than a bool. The caller
		/// decides what a failing status means.
		/// </summary>
		public static CacheStatus AnzNachkommastellenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzNachkommastellenIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Counterpart of the display-to-logical helper: takes a long? and returns the server's
		/// string form of it.
		/// </summary>
		public static string AnzNachkommastellenLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzNachkommastellenLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method that returns the server's ArtikelGetObject result as raw bytes through
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] ArtikelGetObject()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("ArtikelGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with a force argument added. The parameterless overload sends no argument in
		/// that position.
		/// </summary>
		public virtual byte[] ArtikelGetObject(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("ArtikelGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the ArtikelGetObjectId result as a string through CacheStringReturnValue.
		/// </summary>
		public virtual string ArtikelGetObjectId()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("ArtikelGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id variant with the extra force argument.
		/// </summary>
		public virtual string ArtikelGetObjectId(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("ArtikelGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, so a candidate value can be checked without opening a proxy. The parameter is
		/// named value here, not _argument1, like the other object-property validators.
		/// </summary>
		public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends bytes of the form ArtikelGetObject returns and reports the server's status.
		/// </summary>
		public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 5);
					mtdsig.Add(newvalue, false);
					RunMethodS("ArtikelSetObject", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id-based counterpart of ArtikelSetObject, pairing with ArtikelGetObjectId.
		/// </summary>
		public virtual CacheStatus ArtikelSetObjectId(string newid)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 5);
					mtdsig.Add(newid, false);
					RunMethodS("ArtikelSetObjectId", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical helper for Berechnungscode, the same shape as the AnzNachkommastellen
		/// one.
		/// </summary>
		public static long? BerechnungscodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a Berechnungscode string on the server and returns the status.
		/// </summary>
		public static CacheStatus BerechnungscodeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Turns a Berechnungscode long? into the server's display string.
		/// </summary>
		public static string BerechnungscodeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungscodeLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns double?, although the Betrag property itself is decimal?. Code that stores this
		/// result into Betrag needs an explicit conversion.
		/// </summary>
		public static double? BetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a Betrag string on the server and returns the status.
		/// </summary>
		public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes double?, so a decimal? read from Betrag must be converted before it is passed
		/// here.
		/// </summary>
		public static string BetragLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes and returns a single string, although the Bezeichnung property is a
		/// CacheArrayOfStrings.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's BezeichnungGetObject result as bytes, with no arguments sent.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("BezeichnungGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("BezeichnungGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the BezeichnungGetObjectId result as a string.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("BezeichnungGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument. No set counterpart exists for Bezeichnung, unlike Artikel
		/// and SelAZ.
		/// </summary>
		public virtual string BezeichnungGetObjectId(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a Bezeichnung string and returns the status.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display helper for Bezeichnung; string in, string out.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical helper for CodeAbzug, returning long?.
		/// </summary>
		public static long? CodeAbzugDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeAbzugDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a CodeAbzug string and returns the status.
		/// </summary>
		public static CacheStatus CodeAbzugIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeAbzugIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display helper for CodeAbzug.
		/// </summary>
		public static string CodeAbzugLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeAbzugLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method that sends MandOid and then Lang and returns the server's string. SetBez
		/// sends the same two leading arguments followed by a value.
		/// </summary>
		public virtual string GetBez(string MandOid, string Lang)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(MandOid, false);
					mtdsig.Add(Lang, false);
					RunMethodS("GetBez", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static counterpart that takes the object id explicitly as myID, ahead of MandOid and
		/// Lang, so no open proxy is needed. The argument order must match the server method.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(myID, false);
					mtdsig.Add(MandOid, false);
					mtdsig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid and then PosNr and returns the server's string result.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(MandantOid, false);
					mtdsig.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public virtual string GetKurzBez(string MandOid, string Lang)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(MandOid, false);
					mtdsig.Add(Lang, false);
					RunMethodS("GetKurzBez", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static string GetKurzBezClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(myID, false);
					mtdsig.Add(MandOid, false);
					mtdsig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetKurzBezClass", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One of eight static lookups, GetMandEMail through GetMandTelefon2. Each sends a single
		/// MandantOid and returns one string through CacheStringReturnValue, and they differ only
		/// in the server method name.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string lookup, calling GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lookup pattern, calling GetMandName.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lookup pattern, calling GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lookup pattern, calling GetMandPlz.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lookup pattern, calling GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lookup pattern, calling GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lookup pattern, calling GetMandTelefon2, a separate server method from
		/// GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy rather than a string. The return type is declared by .NET
		/// type, and the result is cast from CacheObjReturnValue.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdsig);
					return (DBCore.Mandant)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid and returns the server's integer result as long?.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static delete by the single key K1, returning the server's status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same delete with a concurrency argument appended after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(K1, false);
					mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns only the boolean. The overload below also hands back the id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is slot 1, after K1 at slot 0. The value passed in is sent to the server and then
		/// replaced by what the server leaves in that slot.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, false);
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
					id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by key K1 and casts the object result to AbzugZuschlag.
		/// </summary>
		public static AbzugZuschlag IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, typeof(AbzugZuschlag));
					mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
					return (AbzugZuschlag)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same open with a concurrency argument added after K1.
		/// </summary>
		public static AbzugZuschlag IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, typeof(AbzugZuschlag));
					mtdsig.Add(K1, false);
					mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
					return (AbzugZuschlag)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added through the overload taking conn with the true flag, and read back from slot
		/// 2 after K1 and concurrency. Both the status and the object come from one call.
		/// </summary>
		public static AbzugZuschlag IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, typeof(AbzugZuschlag));
					mtdsig.Add(K1, false);
					mtdsig.Add(concurrency, false);
					mtdsig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
					sc = ((CacheStatusArgument)mtdsig.Arguments[2]).Value;
					return (AbzugZuschlag)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// KundeAbzug has GetObject, GetObjectId and IsValid methods, but no SetObject or
		/// SetObjectId, unlike Artikel and SelAZ.
		/// </summary>
		public virtual byte[] KundeAbzugGetObject()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("KundeAbzugGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument.
		/// </summary>
		public virtual byte[] KundeAbzugGetObject(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("KundeAbzugGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the KundeAbzugGetObjectId result as a string.
		/// </summary>
		public virtual string KundeAbzugGetObjectId()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("KundeAbzugGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument.
		/// </summary>
		public virtual string KundeAbzugGetObjectId(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("KundeAbzugGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validator for KundeAbzug values, taking the value as a string.
		/// </summary>
		public static CacheStatus KundeAbzugIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeAbzugIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical helper for KurzBez; string in, string out.
		/// </summary>
		public static string KurzBezDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurzBezDisplayToLogical", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the KurzBezGetObject result as bytes.
		/// </summary>
		public virtual byte[] KurzBezGetObject()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("KurzBezGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument.
		/// </summary>
		public virtual byte[] KurzBezGetObject(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("KurzBezGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the KurzBezGetObjectId result as a string.
		/// </summary>
		public virtual string KurzBezGetObjectId()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("KurzBezGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument.
		/// </summary>
		public virtual string KurzBezGetObjectId(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("KurzBezGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a KurzBez string and returns the status.
		/// </summary>
		public static CacheStatus KurzBezIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurzBezIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display helper for KurzBez.
		/// </summary>
		public static string KurzBezLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurzBezLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the LieferantengrpAbzugGetObject result as bytes.
		/// </summary>
		public virtual byte[] LieferantengrpAbzugGetObject()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("LieferantengrpAbzugGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument.
		/// </summary>
		public virtual byte[] LieferantengrpAbzugGetObject(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("LieferantengrpAbzugGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the LieferantengrpAbzugGetObjectId result as a string.
		/// </summary>
		public virtual string LieferantengrpAbzugGetObjectId()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("LieferantengrpAbzugGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument.
		/// </summary>
		public virtual string LieferantengrpAbzugGetObjectId(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("LieferantengrpAbzugGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validator for LieferantengrpAbzug values.
		/// </summary>
		public static CacheStatus LieferantengrpAbzugIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantengrpAbzugIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical helper for the string property Mandant.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a Mandant string and returns the status.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display helper for Mandant.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks the index with two integer keys, sent in the order K1, K2.
		/// </summary>
		public static bool? MandantNrIdxExists(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, false);
					mtdsig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIdxExists", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is slot 2, after K1 and K2, and is read back before the signature is cleared.
		/// </summary>
		public static bool? MandantNrIdxExists(CacheConnection conn, long? K1, long? K2, ref String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, false);
					mtdsig.Add(K2, false);
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIdxExists", mtdsig);
					id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical helper for PositionsNr, returning long?.
		/// </summary>
		public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a PositionsNr string and returns the status.
		/// </summary>
		public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display helper for PositionsNr.
		/// </summary>
		public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical helper for Preiscode.
		/// </summary>
		public static long? PreiscodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a Preiscode string and returns the status.
		/// </summary>
		public static CacheStatus PreiscodeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display helper for Preiscode.
		/// </summary>
		public static string PreiscodeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreiscodeLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the SelAZGetObject result as bytes.
		/// </summary>
		public virtual byte[] SelAZGetObject()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("SelAZGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument.
		/// </summary>
		public virtual byte[] SelAZGetObject(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("SelAZGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the SelAZGetObjectId result as a string.
		/// </summary>
		public virtual string SelAZGetObjectId()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("SelAZGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument.
		/// </summary>
		public virtual string SelAZGetObjectId(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("SelAZGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 is added through the object overload with conn and typeof(SelAZ), so the key sent is
		/// the SelAZ object itself, not an id string.
		/// </summary>
		public static bool? SelAZIndexExists(CacheConnection conn, SelAZ K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, conn, typeof(SelAZ), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SelAZIndexExists", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is slot 1, after the object key at slot 0.
		/// </summary>
		public static bool? SelAZIndexExists(CacheConnection conn, SelAZ K1, ref String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, conn, typeof(SelAZ), false);
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SelAZIndexExists", mtdsig);
					id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validator taking a SelAZ value as a string.
		/// </summary>
		public static CacheStatus SelAZIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SelAZIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-form setter for SelAZ that returns the server's status.
		/// </summary>
		public virtual CacheStatus SelAZSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 5);
					mtdsig.Add(newvalue, false);
					RunMethodS("SelAZSetObject", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id-form setter for SelAZ that returns the server's status.
		/// </summary>
		public virtual CacheStatus SelAZSetObjectId(string newid)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 5);
					mtdsig.Add(newid, false);
					RunMethodS("SelAZSetObjectId", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandOid, Lang and Value in that order. Being void, it returns no status for the
		/// caller to check.
		/// </summary>
		public virtual void SetBez(string MandOid, string Lang, string Value)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, -1);
					mtdsig.Add(MandOid, false);
					mtdsig.Add(Lang, false);
					mtdsig.Add(Value, false);
					RunMethodS("SetBez", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same three-argument shape as SetBez, targeting the server's SetKurzBez.
		/// </summary>
		public virtual void SetKurzBez(string MandOid, string Lang, string Value)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, -1);
					mtdsig.Add(MandOid, false);
					mtdsig.Add(Lang, false);
					mtdsig.Add(Value, false);
					RunMethodS("SetKurzBez", mtdsig);
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns bool?, the type of the Soll property.
		/// </summary>
		public static bool? SollDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SollDisplayToLogical", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that sends no argument to SollIsValid, unlike the other validators in this
		/// class.
		/// </summary>
		public static CacheStatus SollIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SollIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that sends one string to SollIsValid.
		/// </summary>
		public static CacheStatus SollIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SollIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes bool? and returns the server's display string.
		/// </summary>
		public static string SollLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SollLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the TierartAbzugGetObject result as bytes.
		/// </summary>
		public virtual byte[] TierartAbzugGetObject()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					RunMethodS("TierartAbzugGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument.
		/// </summary>
		public virtual byte[] TierartAbzugGetObject(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("TierartAbzugGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the TierartAbzugGetObjectId result as a string.
		/// </summary>
		public virtual string TierartAbzugGetObjectId()
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					RunMethodS("TierartAbzugGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant with a force argument.
		/// </summary>
		public virtual string TierartAbzugGetObjectId(long? force)
		{
			lock (Connection)
			{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("TierartAbzugGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validator for TierartAbzug values.
		/// </summary>
		public static CacheStatus TierartAbzugIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TierartAbzugIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				} finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds a command that calls the Extent query as a stored procedure but does not execute
		/// it. The caller runs the command and owns it. No lock or PostProcessing is used because
		/// nothing is sent to the server here.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The procedure name is ServerClassName's package with underscores in place of dots,
			// followed by the class and query names. It has to be updated by hand if
			// ServerClassName changes.
			CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Vieh_SD.AbzugZuschlag_Extent}", conn);
			return cmd;
		}

		/// <summary>
		/// Opens by binary id with a concurrency setting and reports the outcome through status. No
		/// method signature is used, so the finally block only calls PostProcessing.
		/// </summary>
		public static AbzugZuschlag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AbzugZuschlag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AbzugZuschlag), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-id open without a concurrency argument, still reporting status.
		/// </summary>
		public static AbzugZuschlag Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AbzugZuschlag)conn.OpenProxyObj(ServerClassName, id, typeof(AbzugZuschlag), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-id open with no status out parameter, so any failure reaches the caller only
		/// through whatever OpenProxyObj returns or throws.
		/// </summary>
		public static AbzugZuschlag Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AbzugZuschlag)conn.OpenProxyObj(ServerClassName, id, typeof(AbzugZuschlag));
				} finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-id open that also passes a timeout after concurrency.
		/// </summary>
		public static AbzugZuschlag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AbzugZuschlag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AbzugZuschlag), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of the binary Open with concurrency.
		/// </summary>
		public static AbzugZuschlag OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AbzugZuschlag)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AbzugZuschlag), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id open without concurrency.
		/// </summary>
		public static AbzugZuschlag OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AbzugZuschlag)conn.OpenProxyObj(ServerClassName, id, typeof(AbzugZuschlag), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id open with no status out parameter.
		/// </summary>
		public static AbzugZuschlag OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AbzugZuschlag)conn.OpenProxyObj(ServerClassName, id, typeof(AbzugZuschlag));
				} finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id open with both concurrency and timeout.
		/// </summary>
		public static AbzugZuschlag OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AbzugZuschlag)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AbzugZuschlag), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the base helper with ServerClassName. It takes no lock of its own.
		/// </summary>
		public static bool?ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by id through the base helper, using the same class name.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Removes the whole extent through the base helper and returns its status.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName without checking for an existing entry, so two calls with the
		/// same list add the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		 /// <summary>
		 /// Instance override that forwards to the static method, so code holding only a base-class
		 /// reference can add this class.
		 /// </summary>
		 public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		 {
			AddToRuntimeMetaInfoClassList(list);
		 }

		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and passes it the
		/// class checksum, the property list, both checksum tables and the full property list from
		/// GetAllPropertiesInfoColn.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeInfo = conn.GetGenRuntimeClassDef(ServerClassName);
			if (runtimeInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		 {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the full list once by copying PropertyInfoColn and returns that same instance on
		/// later calls. Only this class's own properties are copied, so its contents equal
		/// PropertyInfoColn.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// A non-null value means the copy was already made, so no second list is created.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// List's copy constructor makes a separate list, so adding to the returned list does
			// not change PropertyInfoColn.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		   return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that every server call in this class uses.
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
