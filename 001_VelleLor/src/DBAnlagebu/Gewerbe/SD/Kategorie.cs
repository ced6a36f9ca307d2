/*
 * Kategorie is a client proxy for one server class. Its properties and most of its methods forward
 * each call by name over a CacheConnection and turn the typed result back into .NET values. Each
 * such call runs one sequence while holding a lock on the connection: set GeneratedAssembly, take
 * a method signature, declare the return type, add the arguments in server order, run the call,
 * and read out the result and any by-reference arguments. It then clears the signature and calls
 * PostProcessing. Instance members act on the server object behind the inherited Connection, while
 * static members take a connection and name the class through ServerClassName. The static
 * constructor fills the property and name-to-number tables once, and ValidateRuntimeMetaInfo hands
 * them to the server's class definition; the Open and OpenId overloads, Extent, ExistsId, DeleteId
 * and KillExtent skip the signature sequence and use connection or base-class helpers instead.
 */
namespace DBAnlagebu.Gewerbe.SD
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	/// <summary>
	/// An instance stands for one server object reached through the inherited Connection. Static
	/// members instead take a CacheConnection argument and address the server class through
	/// ServerClassName, so they need no open instance.
	/// </summary>
	public class Kategorie : CachePersistent
	{
		#region RuntimeMetaInfo

		/// <summary>
		/// Key for type registration, class-method calls, proxy opening and metadata validation. It
		/// must match the server class name exactly, because each static by-name call in this class
		/// is routed with it.
		/// </summary>
		public const string ServerClassName = "DBAnlagebu.Gewerbe.SD.Kategorie";
		/// <summary>
		/// Passed unchanged to GenRuntimeClassDef.Validate together with the three tables below;
		/// nothing else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Maps server method names to numbers and gets 93 entries in the static constructor, so
		/// the initial capacity of 93 means the dictionary never has to grow. Dictionary.Add throws
		/// on a repeated key, so a duplicated name here would make type initialization fail.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(93);
		/// <summary>
		/// Holds a single entry, Extent, which is also the query named in the call text that the
		/// Extent method builds.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// One PropertyInfo per proxy property, 21 in all, added in the same alphabetical order as
		/// the property declarations below. The list is passed to Validate and copied by
		/// GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(21);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a cached copy
		/// of PropertyInfoColn that later calls return as is.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		#endregion // RuntimeMetaInfo

		#region Constructors

		/// <summary>
		/// C# runs this once, before the first instance is created or any static member other than
		/// a constant is used. The tables are therefore full before ValidateRuntimeMetaInfo or any
		/// constructor can read them.
		/// </summary>
		static Kategorie()
		{
			// Registers the .NET type Kategorie under the server class name before any table is
			// filled. The connection therefore holds this name-to-type pair from the moment the
			// class is initialized, before CodeIndexOpen, IDKEYOpen or Open ask it for Kategorie
			// proxies.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kategorie));
			// Each entry pairs a property name with three numbers that go to PropertyInfo as
			// given. The names must spell the server property names that GetPropertyS and
			// SetPropertyS use in the properties below.
			PropertyInfoColn.Add(new PropertyInfo("AbschreibungsdauerInJahren", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("Abschreibungstyp", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("AbschreibungstypBebu", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Bebu", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Beschrieb", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
			PropertyInfoColn.Add(new PropertyInfo("FibuKontoAusserordentlicherGewinn", 0, 0, 60028));
			PropertyInfoColn.Add(new PropertyInfo("Gruppe", 0, 5, 25415));
			PropertyInfoColn.Add(new PropertyInfo("JahrStattDatum", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KeinGruppendruck", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Lieferant", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Nutzdaten", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Projekt", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Projektwerte", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Satz", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("SatzBebu", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("ShowAbschreibungstyp", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("ShowAbschreibungstypBebu", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Versicherung", 9, 0, 56241));
			// Keys are server method names. Those starting with % are reached through the
			// Sys-prefixed wrappers further down, for example %IsA through SysIsA and %SaveIndices
			// through the four SysSaveIndices overloads.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AbschreibungsdauerInJahrenDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AbschreibungsdauerInJahrenIsValid", 4756);
			CheckSumMethodDict.Add("AbschreibungsdauerInJahrenLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AbschreibungstypBebuDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AbschreibungstypBebuIsValid", 4756);
			CheckSumMethodDict.Add("AbschreibungstypBebuLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AbschreibungstypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AbschreibungstypIsValid", 4756);
			CheckSumMethodDict.Add("AbschreibungstypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BebuDisplayToLogical", 28298);
			CheckSumMethodDict.Add("BebuIsValid", 11187);
			CheckSumMethodDict.Add("BebuLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("BeschriebDisplayToLogical", 28298);
			CheckSumMethodDict.Add("BeschriebIsValid", 11187);
			CheckSumMethodDict.Add("BeschriebLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CodeIndexDelete", 12041);
			CheckSumMethodDict.Add("CodeIndexExists", 59327);
			CheckSumMethodDict.Add("CodeIndexOpen", 25410);
			CheckSumMethodDict.Add("DeleteAllByMandant", 28986);
			CheckSumMethodDict.Add("FibuKontoAusserordentlicherGewinnGetObject", 44394);
			CheckSumMethodDict.Add("FibuKontoAusserordentlicherGewinnGetObjectId", 4555);
			CheckSumMethodDict.Add("FibuKontoAusserordentlicherGewinnIsValid", 30030);
			CheckSumMethodDict.Add("FibuKontoAusserordentlicherGewinnSetObject", 15000);
			CheckSumMethodDict.Add("FibuKontoAusserordentlicherGewinnSetObjectId", 27957);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetIdByNummer", 27623);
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
			CheckSumMethodDict.Add("GruppeGetObject", 44394);
			CheckSumMethodDict.Add("GruppeGetObjectId", 4555);
			CheckSumMethodDict.Add("GruppeIsValid", 30030);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 51920);
			CheckSumMethodDict.Add("JahrStattDatumDisplayToLogical", 28298);
			CheckSumMethodDict.Add("JahrStattDatumIsValid", 11187);
			CheckSumMethodDict.Add("JahrStattDatumLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KeinGruppendruckDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeinGruppendruckIsValid", 11187);
			CheckSumMethodDict.Add("KeinGruppendruckLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("LieferantDisplayToLogical", 28298);
			CheckSumMethodDict.Add("LieferantIsValid", 11187);
			CheckSumMethodDict.Add("LieferantLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NrIsValid", 4756);
			CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("NutzdatenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NutzdatenIsValid", 11187);
			CheckSumMethodDict.Add("NutzdatenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ProjektDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ProjektIsValid", 11187);
			CheckSumMethodDict.Add("ProjektLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ProjektwerteDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ProjektwerteIsValid", 4756);
			CheckSumMethodDict.Add("ProjektwerteLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SatzBebuDisplayToLogical", 34006);
			CheckSumMethodDict.Add("SatzBebuIsValid", 4756);
			CheckSumMethodDict.Add("SatzBebuLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("SatzDisplayToLogical", 34006);
			CheckSumMethodDict.Add("SatzIsValid", 4756);
			CheckSumMethodDict.Add("SatzLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			CheckSumMethodDict.Add("ShowAbschreibungstypBebuDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ShowAbschreibungstypBebuIsValid", 11187);
			CheckSumMethodDict.Add("ShowAbschreibungstypBebuLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ShowAbschreibungstypDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ShowAbschreibungstypIsValid", 11187);
			CheckSumMethodDict.Add("ShowAbschreibungstypLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("VersicherungDisplayToLogical", 28298);
			CheckSumMethodDict.Add("VersicherungIsValid", 11187);
			CheckSumMethodDict.Add("VersicherungLogicalToDisplay", 20405);
			// Extent is the only class query listed, and it matches the call text built in the
			// Extent method near the end of this class.
			CheckSumQueryDict.Add("Extent", 17519);
		}

		/// <summary>
		/// Does not call Init, so it binds no connection or server class. Usable proxies come from
		/// the two constructors below, which call Init with ServerClassName, or from the static
		/// Open, OpenId, IDKEYOpen and CodeIndexOpen methods, which return proxies the connection
		/// builds.
		/// </summary>
		public Kategorie()
			: base()
		{
		}

		/// <summary>
		/// Calls Init with the connection, the server class name and the extra arguments as given.
		/// A call with only a connection resolves to the next constructor instead, because C#
		/// prefers an overload that applies without expanding params.
		/// </summary>
		public Kategorie(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the constructor above but passes no extra arguments to Init.
		/// </summary>
		public Kategorie(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		#endregion // Constructors

		#region Properties

		/// <summary>
		/// Each property wraps one remote get or set of the server property with the same name.
		/// This class keeps no field for the value, so every read goes through GetPropertyS, and
		/// two reads can differ if the server object changed in between. The type is decimal?,
		/// while its static converters further down use double?.
		/// </summary>
		public virtual decimal? AbschreibungsdauerInJahren
		{
			get
			{
				// Locking the connection object makes everything up to PostProcessing one critical
				// section against any code that locks the same CacheConnection. That includes the
				// static methods here, which call Monitor.Enter on it. If Connection is null, lock
				// throws ArgumentNullException before AssertIsConnected runs.
				lock (Connection)
				{
					// Checked inside the lock, so no other caller on this connection can step in
					// between the check and the remote call.
					AssertIsConnected();
					// GetExecutingAssembly returns the assembly that holds this class. Because the
					// property belongs to the shared connection and not to this proxy, every call
					// in this class sets it again at the start.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature collects the return type and arguments for this single call
					// and is cleared in finally. No field in this class keeps a reference to it
					// afterwards.
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The type code and the cast at the return must agree: tDecimal is paired
						// with CacheDecimalReturnValue. Changing one without the other makes the
						// reference cast fail with InvalidCastException.
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tDecimal );
						// The server property is chosen by this string, so a misspelt name is not
						// caught when the client is built, only when the call reaches the server.
						GetPropertyS("AbschreibungsdauerInJahren", mtdSig);
						// C# evaluates the return expression before the finally block runs, so the
						// value is taken out of the signature before Clear empties it.
						return ( ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						// Clear runs on both normal return and exception, so the signature keeps
						// no arguments or return value from this call either way.
						mtdSig.Clear();
						// Runs after Clear and still inside the lock, so the connection's
						// post-call work is done before another caller can take the lock.
						Connection.PostProcessing();
					}
				}
			}
			// Sends the new value to the server object at once through SetPropertyS. The setter
			// itself issues no save.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The false flag marks an input-only argument. true is used in this class
						// only for ref parameters whose values are read back from mtdSig.Arguments
						// after the call.
						mtdSig.Add(value, false);
						// No return type is set before this call, unlike in the getter, and
						// nothing is read back from the signature.
						SetPropertyS("AbschreibungsdauerInJahren", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // AbschreibungsdauerInJahren

		/// <summary>
		/// Integer property that uses tInt and CacheIntReturnValue and is exposed as long?.
		/// AbschreibungstypDisplayToLogical and AbschreibungstypLogicalToDisplay convert it to and
		/// from its display text on the server.
		/// </summary>
		public virtual long? Abschreibungstyp
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tInt );
						GetPropertyS("Abschreibungstyp", mtdSig);
						return ( ((CacheIntReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Abschreibungstyp", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Abschreibungstyp

		/// <summary>
		/// Integer property with the same shape as Abschreibungstyp. Its converters are the
		/// AbschreibungstypBebu class methods, which take and return the same types as those of
		/// Abschreibungstyp.
		/// </summary>
		public virtual long? AbschreibungstypBebu
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tInt );
						GetPropertyS("AbschreibungstypBebu", mtdSig);
						return ( ((CacheIntReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("AbschreibungstypBebu", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // AbschreibungstypBebu

		/// <summary>
		/// String property read with tString and CacheStringReturnValue. Its DisplayToLogical and
		/// LogicalToDisplay converters take and return plain strings.
		/// </summary>
		public virtual String AktMandant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tString );
						GetPropertyS("AktMandant", mtdSig);
						return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("AktMandant", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // AktMandant

		/// <summary>
		/// The ten boolean properties, this one included, use tBool and CacheBooleanReturnValue.
		/// Each has static converters between bool? and display text, plus an IsValid check in two
		/// forms, with and without an argument.
		/// </summary>
		public virtual bool? Bebu
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBool );
						GetPropertyS("Bebu", mtdSig);
						return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Bebu", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Bebu

		public virtual bool? Beschrieb
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBool );
						GetPropertyS("Beschrieb", mtdSig);
						return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Beschrieb", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Beschrieb

		/// <summary>
		/// Returns a whole CacheArrayOfStrings object rather than one string. GetBezeichnung and
		/// SetBezeichnung below read or write a single entry chosen by MandOid and Lang through
		/// server methods instead.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Two codes are given here: the container kind tArrayOfDT and its element
						// type tString. The result comes back as a CacheObjReturnValue, whose
						// Value is then cast to CacheArrayOfStrings.
						mtdSig.SetReturnType(Connection,  (int)ClientObjTypeId.tArrayOfDT,  (int)ClientTypeId.tString );
						GetPropertyS("Bezeichnung", mtdSig);
						return ( (CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Object values use the four-argument Add, which also takes the
						// connection, unlike the scalar setters. The null third argument is passed
						// as written.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Bezeichnung", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Bezeichnung

		/// <summary>
		/// The return type is given as a proxy type, not a type code, so the provider builds a
		/// FenreRa.Konto proxy. Loading this type requires the assembly that contains FenreRa.Konto.
		/// </summary>
		public virtual FenreRa.Konto FibuKontoAusserordentlicherGewinn
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(FenreRa.Konto));
						GetPropertyS("FibuKontoAusserordentlicherGewinn", mtdSig);
						return ( (FenreRa.Konto)((CacheObjReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Sends a FenreRa.Konto proxy through the object form of Add.
						// FibuKontoAusserordentlicherGewinnSetObjectId sets the same reference
						// from an id string and needs no Konto proxy on the client.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("FibuKontoAusserordentlicherGewinn", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // FibuKontoAusserordentlicherGewinn

		/// <summary>
		/// Exposed as a CacheRelationshipObject, not a typed proxy. GruppeGetObjectId returns the
		/// related object's id as a string. Unlike FibuKontoAusserordentlicherGewinn, this class
		/// has no SetObject or SetObjectId wrapper for Gruppe.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Gruppe
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type is given as a .NET Type, so the value arrives as a
						// CacheObjReturnValue and is cast to CacheRelationshipObject.
						mtdSig.SetReturnType(Connection, typeof( InterSystems.Data.CacheTypes.CacheRelationshipObject ) );
						GetPropertyS("Gruppe", mtdSig);
						return ( (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Uses the same object form of Add as Bezeichnung, sending the
						// relationship object as it stands.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Gruppe", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Gruppe

		/// <summary>
		/// Boolean flag with the same pattern as Bebu. JahrStattDatumDisplayToLogical is the only
		/// converter here declared with String rather than string, which is the same type in C#.
		/// </summary>
		public virtual bool? JahrStattDatum
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBool );
						GetPropertyS("JahrStattDatum", mtdSig);
						return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("JahrStattDatum", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // JahrStattDatum

		public virtual bool? KeinGruppendruck
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBool );
						GetPropertyS("KeinGruppendruck", mtdSig);
						return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("KeinGruppendruck", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // KeinGruppendruck

		public virtual bool? Lieferant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBool );
						GetPropertyS("Lieferant", mtdSig);
						return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Lieferant", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Lieferant

		/// <summary>
		/// Integer property. GetIdByNummer further down finds an id from a MandOid and a long?
		/// number, the same type this property carries.
		/// </summary>
		public virtual long? Nr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tInt );
						GetPropertyS("Nr", mtdSig);
						return ( ((CacheIntReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Nr", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Nr

		public virtual bool? Nutzdaten
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBool );
						GetPropertyS("Nutzdaten", mtdSig);
						return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Nutzdaten", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Nutzdaten

		public virtual bool? Projekt
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBool );
						GetPropertyS("Projekt", mtdSig);
						return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Projekt", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Projekt

		/// <summary>
		/// Integer property, paired with the long?-based ProjektwerteDisplayToLogical and
		/// ProjektwerteLogicalToDisplay converters.
		/// </summary>
		public virtual long? Projektwerte
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tInt );
						GetPropertyS("Projektwerte", mtdSig);
						return ( ((CacheIntReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Projektwerte", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Projektwerte

		/// <summary>
		/// Read with tDecimal, while SatzDisplayToLogical returns double? and SatzLogicalToDisplay
		/// takes double?. Moving a value between this property and those converters needs an
		/// explicit cast in C#, for example (decimal?)SatzDisplayToLogical(conn, text).
		/// </summary>
		public virtual decimal? Satz
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tDecimal );
						GetPropertyS("Satz", mtdSig);
						return ( ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Satz", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Satz

		/// <summary>
		/// Decimal property with the same split as Satz: the property is decimal? and the SatzBebu
		/// converters use double?.
		/// </summary>
		public virtual decimal? SatzBebu
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tDecimal );
						GetPropertyS("SatzBebu", mtdSig);
						return ( ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("SatzBebu", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // SatzBebu

		/// <summary>
		/// Boolean flag. Its converters are the ShowAbschreibungstyp class methods further down,
		/// which are separate from those of ShowAbschreibungstypBebu.
		/// </summary>
		public virtual bool? ShowAbschreibungstyp
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBool );
						GetPropertyS("ShowAbschreibungstyp", mtdSig);
						return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("ShowAbschreibungstyp", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // ShowAbschreibungstyp

		public virtual bool? ShowAbschreibungstypBebu
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBool );
						GetPropertyS("ShowAbschreibungstypBebu", mtdSig);
						return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("ShowAbschreibungstypBebu", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // ShowAbschreibungstypBebu

		/// <summary>
		/// Last of the 21 properties. Like every property name string in this region, Versicherung
		/// also appears in PropertyInfoColn.
		/// </summary>
		public virtual bool? Versicherung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBool );
						GetPropertyS("Versicherung", mtdSig);
						return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Versicherung", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		} // Versicherung

		#endregion // Properties

		#region Methods

		/// <summary>
		/// Calls the server's %ComposeOid with the given id and reads no result. The return type of
		/// -1 is paired, here and in SetBezeichnung, with a call whose return value is never read.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id )
		{
			try
			{
				// The outer try/finally pairs this Enter with Exit. The inner try/finally clears
				// the signature and post-processes first, so that cleanup finishes while the
				// monitor is still held. This monitor is the same one the properties take with
				// lock(Connection) when that Connection is this conn.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, -1 );
					mtdSig.Add(id, false);
					// A class-method call involves no instance, so this static wrapper does not
					// call AssertIsConnected. The target is chosen only by ServerClassName and the
					// method name.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysComposeOid

		/// <summary>
		/// Runs %DeleteExtent with a concurrency value and two strings passed by reference, then
		/// copies the strings back from the signature. The returned CacheStatus reaches the caller
		/// unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency , ref string deletecount , ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(concurrency, false);
					// Added with true, as a by-reference argument. It lands at index 1 because
					// concurrency was added first, at index 0.
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig );
					// Indices follow Add order: concurrency is 0, deletecount is 1 and
					// instancecount is 2. Adding another argument before these would shift both
					// reads.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					// The ref parameters are written before the status is returned. If
					// RunClassMethodS throws, deletecount and instancecount keep the caller's
					// original values.
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysDeleteExtent

		/// <summary>
		/// Adds pInitializeExtent as a fourth, input-only argument after the two ref strings. The
		/// read-back indices 1 and 2 therefore stay the same as in the shorter overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency , ref string deletecount , ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig );
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysDeleteExtent

		/// <summary>
		/// Runs %IsA with the class name to test and returns the server's integer answer as long?
		/// through tInt.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tInt );
					mtdSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig );
					return ( ((CacheIntReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysIsA

		/// <summary>
		/// The four overloads send zero to three arguments. Each omitted trailing argument is not
		/// added at all, so the server method receives fewer arguments rather than a null.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysSaveIndices

		/// <summary>
		/// Sends pStartId only.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysSaveIndices

		/// <summary>
		/// Sends pStartId, then pEndId.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysSaveIndices

		/// <summary>
		/// The only overload that sends lockExtent. It comes third, after pStartId and pEndId, so a
		/// caller who wants it must also supply both ids.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					mtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysSaveIndices

		/// <summary>
		/// Server converter from display text to the stored value, returned as double? through
		/// tDouble although the property is decimal?. A value obtained here must be cast explicitly
		/// to (decimal?) before it can be assigned to AbschreibungsdauerInJahren.
		/// </summary>
		public static double? AbschreibungsdauerInJahrenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tDouble );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungsdauerInJahrenDisplayToLogical", mtdSig );
					return ( ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AbschreibungsdauerInJahrenDisplayToLogical

		/// <summary>
		/// Asks the server to validate a value given as a string and returns the status. This
		/// wrapper does not look at the status, so the caller has to inspect it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AbschreibungsdauerInJahrenIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungsdauerInJahrenIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AbschreibungsdauerInJahrenIsValid

		/// <summary>
		/// Inverse of AbschreibungsdauerInJahrenDisplayToLogical: takes double? and returns the
		/// server's display string.
		/// </summary>
		public static string AbschreibungsdauerInJahrenLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungsdauerInJahrenLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AbschreibungsdauerInJahrenLogicalToDisplay

		/// <summary>
		/// These converters for AbschreibungstypBebu mirror the Abschreibungstyp ones further down.
		/// They return or take long? through tInt.
		/// </summary>
		public static long? AbschreibungstypBebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tInt );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungstypBebuDisplayToLogical", mtdSig );
					return ( ((CacheIntReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AbschreibungstypBebuDisplayToLogical

		public static InterSystems.Data.CacheTypes.CacheStatus AbschreibungstypBebuIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungstypBebuIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AbschreibungstypBebuIsValid

		/// <summary>
		/// Takes long? and returns the display string that the server produces.
		/// </summary>
		public static string AbschreibungstypBebuLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungstypBebuLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AbschreibungstypBebuLogicalToDisplay

		/// <summary>
		/// Display text in, long? out through tInt. This is the same shape as
		/// AbschreibungstypBebuDisplayToLogical, but it calls its own server method.
		/// </summary>
		public static long? AbschreibungstypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tInt );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungstypDisplayToLogical", mtdSig );
					return ( ((CacheIntReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AbschreibungstypDisplayToLogical

		public static InterSystems.Data.CacheTypes.CacheStatus AbschreibungstypIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungstypIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AbschreibungstypIsValid

		public static string AbschreibungstypLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbschreibungstypLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AbschreibungstypLogicalToDisplay

		/// <summary>
		/// String in and string out. The server method decides how the display form and the stored
		/// form differ.
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AktMandantDisplayToLogical

		/// <summary>
		/// Checks the server index for key K1 and returns only the boolean. The overload below also
		/// reports the id of the match.
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AktMandantIdxExists

		/// <summary>
		/// Same lookup with id passed by reference. The server's id comes back in Arguments[1], the
		/// slot right after K1.
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(K1, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig );
					// Read inside the inner try, before Clear runs in finally. If the call throws,
					// id keeps the caller's value.
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AktMandantIdxExists

		public static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AktMandantIsValid

		public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // AktMandantLogicalToDisplay

		public static bool? BebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BebuDisplayToLogical", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // BebuDisplayToLogical

		/// <summary>
		/// Sends no argument at all. The one-argument overload below sends the string, so the two
		/// reach the server with different argument counts.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BebuIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BebuIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // BebuIsValid

		/// <summary>
		/// Sends the value to check as a string, even though the property itself is bool?.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BebuIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BebuIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // BebuIsValid

		/// <summary>
		/// Takes bool? and returns the server's display text for it.
		/// </summary>
		public static string BebuLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BebuLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // BebuLogicalToDisplay

		/// <summary>
		/// Display text in, bool? out through tBool.
		/// </summary>
		public static bool? BeschriebDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeschriebDisplayToLogical", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // BeschriebDisplayToLogical

		public static InterSystems.Data.CacheTypes.CacheStatus BeschriebIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeschriebIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // BeschriebIsValid

		public static InterSystems.Data.CacheTypes.CacheStatus BeschriebIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeschriebIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // BeschriebIsValid

		public static string BeschriebLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeschriebLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // BeschriebLogicalToDisplay

		/// <summary>
		/// String-to-string converter for the stored form of Bezeichnung, whose property type is
		/// CacheArrayOfStrings.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // BezeichnungDisplayToLogical

		/// <summary>
		/// Instance method: RunMethodS targets the server object behind this proxy, so
		/// AssertIsConnected runs first, which the static wrappers do not do. The value comes back
		/// as raw bytes through tBinary and is returned as they arrive.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// If this throws, the outer finally still releases the monitor. The inner finally
				// has not been entered yet, so no Clear or PostProcessing runs.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBinary );
					// The method is picked by name on this instance and must match a server
					// instance method.
					RunMethodS("BezeichnungGetObject", mtdSig );
					return ( ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // BezeichnungGetObject

		/// <summary>
		/// Adds force as the only argument; the overload above sends none.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBinary );
					mtdSig.Add(force, false);
					RunMethodS("BezeichnungGetObject", mtdSig );
					return ( ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // BezeichnungGetObject

		/// <summary>
		/// Returns the reference as an id string instead of the byte form that BezeichnungGetObject
		/// gives.
		/// </summary>
		public virtual String BezeichnungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tString );
					RunMethodS("BezeichnungGetObjectId", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // BezeichnungGetObjectId

		public virtual String BezeichnungGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tString );
					mtdSig.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // BezeichnungGetObjectId

		/// <summary>
		/// Validates a string value on the server and returns the status unchecked, like the other
		/// IsValid wrappers.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // BezeichnungIsValid

		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // BezeichnungLogicalToDisplay

		/// <summary>
		/// Deletes the object found by the two long keys, K1 then K2. The four-argument overload
		/// appends concurrency after them. The status is returned unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // CodeIndexDelete

		public static InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // CodeIndexDelete

		/// <summary>
		/// Existence check on the same two keys that CodeIndexOpen and CodeIndexDelete use.
		/// </summary>
		public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // CodeIndexExists

		/// <summary>
		/// id is the third argument, so its value comes back from Arguments[2].
		/// AktMandantIdxExists, with a single key, reads Arguments[1] instead.
		/// </summary>
		public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig );
					id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // CodeIndexExists

		/// <summary>
		/// Opens the object found by the two keys. The return type is typeof(Kategorie), so the
		/// result arrives as a CacheObjReturnValue and is cast to this class.
		/// </summary>
		public static Kategorie CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof( Kategorie ) );
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSig );
					// A null Value passes through the cast as null, so callers should check the
					// result before use.
					return ( (Kategorie)((CacheObjReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // CodeIndexOpen

		/// <summary>
		/// Adds concurrency as a third argument after the two keys.
		/// </summary>
		public static Kategorie CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof( Kategorie ) );
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSig );
					return ( (Kategorie)((CacheObjReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // CodeIndexOpen

		/// <summary>
		/// Passes sc by reference as the fourth argument, then reads it back from Arguments[3]. The
		/// status is copied out before the proxy is returned.
		/// </summary>
		public static Kategorie CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof( Kategorie ) );
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					// Status arguments use the Add form that also takes the connection, like the
					// object-valued property setters.
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSig );
					sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
					return ( (Kategorie)((CacheObjReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // CodeIndexOpen

		/// <summary>
		/// Class method that takes a Mandant string and returns the server's boolean. No
		/// CacheStatus comes back, so the caller learns only true, false or null.
		/// </summary>
		public static bool? DeleteAllByMandant(CacheConnection conn, String Mandant)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(Mandant, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // DeleteAllByMandant

		/// <summary>
		/// Byte form of the referenced account object, read from the server object behind this
		/// proxy. FibuKontoAusserordentlicherGewinnGetObjectId gives the string form.
		/// </summary>
		public virtual byte[] FibuKontoAusserordentlicherGewinnGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBinary );
					RunMethodS("FibuKontoAusserordentlicherGewinnGetObject", mtdSig );
					return ( ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // FibuKontoAusserordentlicherGewinnGetObject

		/// <summary>
		/// Sends force as the single argument before asking for the byte form.
		/// </summary>
		public virtual byte[] FibuKontoAusserordentlicherGewinnGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBinary );
					mtdSig.Add(force, false);
					RunMethodS("FibuKontoAusserordentlicherGewinnGetObject", mtdSig );
					return ( ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // FibuKontoAusserordentlicherGewinnGetObject

		/// <summary>
		/// String id of the referenced account. It pairs with
		/// FibuKontoAusserordentlicherGewinnSetObjectId, for example to copy the reference from one
		/// proxy to another.
		/// </summary>
		public virtual String FibuKontoAusserordentlicherGewinnGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tString );
					RunMethodS("FibuKontoAusserordentlicherGewinnGetObjectId", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // FibuKontoAusserordentlicherGewinnGetObjectId

		public virtual String FibuKontoAusserordentlicherGewinnGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tString );
					mtdSig.Add(force, false);
					RunMethodS("FibuKontoAusserordentlicherGewinnGetObjectId", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // FibuKontoAusserordentlicherGewinnGetObjectId

		/// <summary>
		/// Validates a reference given as a String value and returns the server's status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FibuKontoAusserordentlicherGewinnIsValid(CacheConnection conn, String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoAusserordentlicherGewinnIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // FibuKontoAusserordentlicherGewinnIsValid

		/// <summary>
		/// Sets the reference from the byte form that FibuKontoAusserordentlicherGewinnGetObject
		/// returns. The status comes back unchecked.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoAusserordentlicherGewinnSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tStatus );
					mtdSig.Add(newvalue, false);
					RunMethodS("FibuKontoAusserordentlicherGewinnSetObject", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // FibuKontoAusserordentlicherGewinnSetObject

		/// <summary>
		/// Sets the reference from an id string, the counterpart of
		/// FibuKontoAusserordentlicherGewinnGetObjectId.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FibuKontoAusserordentlicherGewinnSetObjectId(String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tStatus );
					mtdSig.Add(newid, false);
					RunMethodS("FibuKontoAusserordentlicherGewinnSetObjectId", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // FibuKontoAusserordentlicherGewinnSetObjectId

		/// <summary>
		/// Instance method that reads one text of Bezeichnung for a MandOid and a Lang. The
		/// arguments go MandOid first, then Lang; both are strings, so swapping them is not caught
		/// here.
		/// </summary>
		public virtual String GetBezeichnung(String MandOid, String Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tString );
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					RunMethodS("GetBezeichnung", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // GetBezeichnung

		/// <summary>
		/// Class-method form of GetBezeichnung: the object is named by myID instead of an open
		/// proxy, so no instance or AssertIsConnected is needed. The arguments go myID, MandOid,
		/// Lang in that order.
		/// </summary>
		public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(myID, false);
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetBezeichnungClass

		/// <summary>
		/// Finds an id string from a MandOid and a number. The number travels as long?, the type of
		/// the Nr property.
		/// </summary>
		public static String GetIdByNummer(CacheConnection conn, String MandOid, long? Nr)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Nr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNummer", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetIdByNummer

		/// <summary>
		/// This and the seven GetMand wrappers that follow each send one MandantOid string and
		/// return one string. They differ only in the server method name.
		/// </summary>
		public static String GetMandEMail(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandEMail

		/// <summary>
		/// One MandantOid in, one string out, like GetMandEMail.
		/// </summary>
		public static String GetMandKurzname(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandKurzname

		public static String GetMandName(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandName

		public static String GetMandOrt(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandOrt

		public static String GetMandPlz(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandPlz

		public static String GetMandStrasse(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandStrasse

		public static String GetMandTelefon(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandTelefon

		public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandTelefon2

		/// <summary>
		/// Unlike the string getters above, returns a DBCore.Mandant proxy built from a
		/// CacheObjReturnValue. Using it needs that proxy type to be loadable from this assembly's
		/// references.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof( DBCore.Mandant ) );
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig );
					return ( (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandant

		/// <summary>
		/// Returns the server's integer for the MandantOid as long? through tInt.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, String MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tInt );
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig );
					return ( ((CacheIntReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandantnr

		/// <summary>
		/// Byte form of the object that the Gruppe relationship points to, taken from the server
		/// object behind this proxy.
		/// </summary>
		public virtual byte[] GruppeGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBinary );
					RunMethodS("GruppeGetObject", mtdSig );
					return ( ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // GruppeGetObject

		/// <summary>
		/// Sends force as the single argument before asking for the byte form of Gruppe.
		/// </summary>
		public virtual byte[] GruppeGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tBinary );
					mtdSig.Add(force, false);
					RunMethodS("GruppeGetObject", mtdSig );
					return ( ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // GruppeGetObject

		/// <summary>
		/// String id of the Gruppe target. With no matching set wrapper here, this class offers it
		/// only for reading.
		/// </summary>
		public virtual String GruppeGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tString );
					RunMethodS("GruppeGetObjectId", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // GruppeGetObjectId

		public virtual String GruppeGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection,  (int)ClientTypeId.tString );
					mtdSig.Add(force, false);
					RunMethodS("GruppeGetObjectId", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // GruppeGetObjectId

		/// <summary>
		/// Validates a Gruppe value given as a string and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus GruppeIsValid(CacheConnection conn, String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GruppeIsValid

		/// <summary>
		/// Deletes by the single string key K1. The overload below adds concurrency as the second
		/// argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYDelete

		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYDelete

		/// <summary>
		/// Existence check on the single string key that IDKEYOpen and IDKEYDelete also use.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYExists

		/// <summary>
		/// id comes back from Arguments[1], the slot right after K1.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(K1, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig );
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYExists

		/// <summary>
		/// Opens by string key and returns a Kategorie proxy. A null Value from the server passes
		/// through the cast as null.
		/// </summary>
		public static Kategorie IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof( Kategorie ) );
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig );
					return ( (Kategorie)((CacheObjReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYOpen

		/// <summary>
		/// Adds concurrency after K1.
		/// </summary>
		public static Kategorie IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof( Kategorie ) );
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig );
					return ( (Kategorie)((CacheObjReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYOpen

		/// <summary>
		/// sc is added third and read back from Arguments[2]. In CodeIndexOpen the extra key moves
		/// sc to index 3.
		/// </summary>
		public static Kategorie IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof( Kategorie ) );
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig );
					// Copied out before the return expression, still inside the inner try, so it
					// runs before Clear.
					sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
					return ( (Kategorie)((CacheObjReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYOpen

		/// <summary>
		/// Display text in, bool? out. The parameter is declared as String, which is the same type
		/// as string.
		/// </summary>
		public static bool? JahrStattDatumDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JahrStattDatumDisplayToLogical", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // JahrStattDatumDisplayToLogical

		/// <summary>
		/// Sends no value; the overload below sends one string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus JahrStattDatumIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "JahrStattDatumIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // JahrStattDatumIsValid

		public static InterSystems.Data.CacheTypes.CacheStatus JahrStattDatumIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JahrStattDatumIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // JahrStattDatumIsValid

		/// <summary>
		/// Takes bool? and returns the display string that the server produces.
		/// </summary>
		public static string JahrStattDatumLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JahrStattDatumLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // JahrStattDatumLogicalToDisplay

		/// <summary>
		/// Display text in, bool? out, for KeinGruppendruck.
		/// </summary>
		public static bool? KeinGruppendruckDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeinGruppendruckDisplayToLogical", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // KeinGruppendruckDisplayToLogical

		/// <summary>
		/// The no-argument check for KeinGruppendruck, sent with no argument at all.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KeinGruppendruckIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeinGruppendruckIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // KeinGruppendruckIsValid

		public static InterSystems.Data.CacheTypes.CacheStatus KeinGruppendruckIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeinGruppendruckIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // KeinGruppendruckIsValid

		public static string KeinGruppendruckLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeinGruppendruckLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // KeinGruppendruckLogicalToDisplay

		/// <summary>
		/// Display text in, bool? out, for Lieferant.
		/// </summary>
		public static bool? LieferantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantDisplayToLogical", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // LieferantDisplayToLogical

		public static InterSystems.Data.CacheTypes.CacheStatus LieferantIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // LieferantIsValid

		public static InterSystems.Data.CacheTypes.CacheStatus LieferantIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // LieferantIsValid

		public static string LieferantLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // LieferantLogicalToDisplay

		/// <summary>
		/// Display text in, long? out through tInt, for Nr.
		/// </summary>
		public static long? NrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tInt );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", mtdSig );
					return ( ((CacheIntReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // NrDisplayToLogical

		/// <summary>
		/// Validates a Nr value given as a string and returns the status unchecked.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // NrIsValid

		public static string NrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // NrLogicalToDisplay

		/// <summary>
		/// Display text in, bool? out, for Nutzdaten.
		/// </summary>
		public static bool? NutzdatenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NutzdatenDisplayToLogical", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // NutzdatenDisplayToLogical

		public static InterSystems.Data.CacheTypes.CacheStatus NutzdatenIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "NutzdatenIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // NutzdatenIsValid

		public static InterSystems.Data.CacheTypes.CacheStatus NutzdatenIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NutzdatenIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // NutzdatenIsValid

		public static string NutzdatenLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NutzdatenLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // NutzdatenLogicalToDisplay

		/// <summary>
		/// Display text in, bool? out, for Projekt.
		/// </summary>
		public static bool? ProjektDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektDisplayToLogical", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ProjektDisplayToLogical

		public static InterSystems.Data.CacheTypes.CacheStatus ProjektIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ProjektIsValid

		public static InterSystems.Data.CacheTypes.CacheStatus ProjektIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ProjektIsValid

		public static string ProjektLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ProjektLogicalToDisplay

		/// <summary>
		/// Display text in, long? out, for Projektwerte.
		/// </summary>
		public static long? ProjektwerteDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tInt );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektwerteDisplayToLogical", mtdSig );
					return ( ((CacheIntReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ProjektwerteDisplayToLogical

		public static InterSystems.Data.CacheTypes.CacheStatus ProjektwerteIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektwerteIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ProjektwerteIsValid

		public static string ProjektwerteLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektwerteLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ProjektwerteLogicalToDisplay

		/// <summary>
		/// Returns double? through tDouble while the SatzBebu property is decimal?, so assigning
		/// the result needs an explicit cast.
		/// </summary>
		public static double? SatzBebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tDouble );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SatzBebuDisplayToLogical", mtdSig );
					return ( ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SatzBebuDisplayToLogical

		public static InterSystems.Data.CacheTypes.CacheStatus SatzBebuIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SatzBebuIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SatzBebuIsValid

		/// <summary>
		/// Takes double?; a decimal? read from SatzBebu must be cast before it is passed here.
		/// </summary>
		public static string SatzBebuLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SatzBebuLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SatzBebuLogicalToDisplay

		/// <summary>
		/// Same double?-versus-decimal? split as SatzBebuDisplayToLogical, here for Satz.
		/// </summary>
		public static double? SatzDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tDouble );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SatzDisplayToLogical", mtdSig );
					return ( ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SatzDisplayToLogical

		public static InterSystems.Data.CacheTypes.CacheStatus SatzIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SatzIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SatzIsValid

		public static string SatzLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SatzLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SatzLogicalToDisplay

		/// <summary>
		/// Writes one text for a MandOid and a Lang on the server object behind this proxy. The
		/// arguments go MandOid, Lang, Value, and the call reports no outcome to the caller.
		/// </summary>
		public virtual void SetBezeichnung(String MandOid, String Lang, String Value)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// -1 is given here as in SysComposeOid, the other call in this class whose
					// return value is never read.
					mtdSig.SetReturnType(Connection, -1 );
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					mtdSig.Add(Value, false);
					RunMethodS("SetBezeichnung", mtdSig );
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} // SetBezeichnung

		/// <summary>
		/// Display text in, bool? out, for ShowAbschreibungstypBebu.
		/// </summary>
		public static bool? ShowAbschreibungstypBebuDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ShowAbschreibungstypBebuDisplayToLogical", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ShowAbschreibungstypBebuDisplayToLogical

		public static InterSystems.Data.CacheTypes.CacheStatus ShowAbschreibungstypBebuIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "ShowAbschreibungstypBebuIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ShowAbschreibungstypBebuIsValid

		public static InterSystems.Data.CacheTypes.CacheStatus ShowAbschreibungstypBebuIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ShowAbschreibungstypBebuIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ShowAbschreibungstypBebuIsValid

		public static string ShowAbschreibungstypBebuLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ShowAbschreibungstypBebuLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ShowAbschreibungstypBebuLogicalToDisplay

		/// <summary>
		/// Display text in, bool? out, for ShowAbschreibungstyp, separate from the Bebu variant
		/// above.
		/// </summary>
		public static bool? ShowAbschreibungstypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ShowAbschreibungstypDisplayToLogical", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ShowAbschreibungstypDisplayToLogical

		public static InterSystems.Data.CacheTypes.CacheStatus ShowAbschreibungstypIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "ShowAbschreibungstypIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ShowAbschreibungstypIsValid

		public static InterSystems.Data.CacheTypes.CacheStatus ShowAbschreibungstypIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ShowAbschreibungstypIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ShowAbschreibungstypIsValid

		public static string ShowAbschreibungstypLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ShowAbschreibungstypLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ShowAbschreibungstypLogicalToDisplay

		/// <summary>
		/// Display text in, bool? out, for Versicherung.
		/// </summary>
		public static bool? VersicherungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tBool );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungDisplayToLogical", mtdSig );
					return ( ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // VersicherungDisplayToLogical

		/// <summary>
		/// The no-argument Versicherung check; it sends nothing to the server.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VersicherungIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // VersicherungIsValid

		public static InterSystems.Data.CacheTypes.CacheStatus VersicherungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tStatus );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungIsValid", mtdSig );
					return ( ((CacheStatusReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // VersicherungIsValid

		public static string VersicherungLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn,  (int)ClientTypeId.tString );
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungLogicalToDisplay", mtdSig );
					return ( ((CacheStringReturnValue)mtdSig.ReturnValue).Value );
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // VersicherungLogicalToDisplay
		/// <summary>
		/// Builds but does not run a command for the Extent query. The caller executes it on conn
		/// and owns the command object. No monitor is taken, because nothing is sent here.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The call text uses the package part of ServerClassName with underscores in place of
			// dots, followed by a dot and the class name with _Extent. It has to change together
			// with ServerClassName.
			CacheCommand cmdE = new CacheCommand("{ call DBAnlagebu_Gewerbe_SD.Kategorie_Extent}", conn);
			return cmdE;
		}

		/// <summary>
		/// Opens an existing server object by byte id and concurrency. The connection does the open
		/// itself, so no method signature is used. The out status carries the outcome, and the
		/// proxy is cast to Kategorie.
		/// </summary>
		public static Kategorie Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// typeof(Kategorie) is passed along with the server class name, matching the type
				// registered for it in the static constructor.
				return(Kategorie)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kategorie), out status);
			}
			finally
			{
				// PostProcessing runs before Exit, the same order as in the signature-based
				// methods. There is no signature here to Clear.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls OpenProxyObj without a concurrency argument, so the value used is whatever that
		/// overload of OpenProxyObj chooses.
		/// </summary>
		public static Kategorie Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return(Kategorie)conn.OpenProxyObj(ServerClassName, id, typeof(Kategorie), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No status out-parameter: the caller gets only the proxy.
		/// </summary>
		public static Kategorie Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return(Kategorie)conn.OpenProxyObj(ServerClassName, id, typeof(Kategorie));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency, with the status reported through out.
		/// </summary>
		public static Kategorie Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return(Kategorie)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kategorie), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterparts of the four Open overloads, in the same four shapes and with the
		/// same lock and PostProcessing order.
		/// </summary>
		public static Kategorie OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return(Kategorie)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kategorie), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static Kategorie OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return(Kategorie)conn.OpenProxyObj(ServerClassName, id, typeof(Kategorie), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id only, with no concurrency, timeout or status.
		/// </summary>
		public static Kategorie OpenId(CacheConnection conn, String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return(Kategorie)conn.OpenProxyObj(ServerClassName, id, typeof(Kategorie));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static Kategorie OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return(Kategorie)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kategorie), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Hands off to CachePersistent.ExistsIdInternal with ServerClassName. This method takes no
		/// monitor itself; any locking is left to that helper.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, String id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by object id through the base helper. IDKEYDelete and CodeIndexDelete delete by
		/// index keys instead.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Hands the whole class to CachePersistent.KillExtentInternal. SysDeleteExtent is the
		/// other whole-extent call here, and it also reports counts back through ref strings.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		#endregion // Class Methods

		#region RuntimeMetaInfo

		/// <summary>
		/// Appends ServerClassName. List.Add does not check for duplicates, so calling this twice
		/// on one list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance entry point for code holding a base-class reference. It forwards to the static
		/// method, so both paths add the same name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Gets the server's runtime class definition and passes it this class's number and tables.
		/// The static constructor has already filled the tables before this static method can run.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeInfo = conn.GetGenRuntimeClassDef(ServerClassName);
			// The if body is empty, so the returned bool does not change control flow here.
			// Whatever a mismatch causes happens inside Validate.
			if ( genRuntimeInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				// do nothing ...
			}
		}

		/// <summary>
		/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns a list built once from PropertyInfoColn, so only the first call allocates. The
		/// copy holds the same PropertyInfo objects: adding to or removing from it does not touch
		/// PropertyInfoColn, but a change to a shared entry shows in both.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if ( AllPropertiesInfoColn != null )
			{
				return AllPropertiesInfoColn;
			}
			// The List copy constructor starts the new list with PropertyInfoColn's 21 entries.
			// Storing it in the field makes the null check above return early on later calls.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		#endregion // RuntimeMetaInfo

		#region CacheObject Members

		/// <summary>
		/// Gives instance-level access to ServerClassName for code that holds only a base-class
		/// reference.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns the constant true and reads no state.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		} // IsClassGenerated

		#endregion // CacheObject Members
	}
}
