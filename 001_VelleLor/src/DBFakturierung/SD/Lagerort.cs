/*
 * Gives .NET code a client-side proxy for the server class DBFakturierung.SD.Lagerort. Each
 * property and method packs its arguments into a CacheMethodSignature taken from the connection,
 * runs the server property or method of the same name, and unpacks the typed return value and any
 * by-reference arguments. Every member follows one order under a lock on the connection: prepare
 * the connection, fill the signature, run, read the results, then in finally clear the signature
 * and call PostProcessing. Instance members act on the server object this proxy is bound to
 * through Init or an Open call; static members take the connection as their first argument and
 * call class methods. A static constructor registers the type and fills the property, method and
 * query tables that ValidateRuntimeMetaInfo later compares with the server's class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
	/// <summary>
	/// Proxy class derived from Hilfstexte. The helpers it calls without qualification (Connection,
	/// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS, Init) are not
	/// declared in this class, so they come from that base chain. The new and override members near
	/// the end tie this class's metadata to the Hilfstexte level.
	/// </summary>
	public class Lagerort: Hilfstexte
	{

	//////////////////////////////////////////////////////////////////////////
	//  SERVERCLASSNAME & CheckSum
	//////////////////////////////////////////////////////////////////////////

		public  const  string  ServerClassName = "DBFakturierung.SD.Lagerort";
		/// <summary>
		/// Only ValidateRuntimeMetaInfo reads this value. It passes it to
		/// GenRuntimeClassDef.Validate together with the property, method and query tables below.
		/// </summary>
		public const long ClassCheckSum = 61338L; 

		/// <summary>
		/// Maps each server method name to a number that Validate checks. The static constructor
		/// adds exactly 70 entries, the capacity given here. Dictionary.Add throws on a repeated
		/// key, so a duplicated name would make the type initializer fail. Every later use of
		/// Lagerort would then throw TypeInitializationException.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>( 70 );
		/// <summary>
		/// Plays the same role for class queries. It holds one entry, for the Extent query that the
		/// static Extent method calls through SQL.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>( 1 );
		/// <summary>
		/// Holds this class's own properties only: 15 entries, one per property wrapper below.
		/// GetAllPropertiesInfoColn appends the Hilfstexte properties to a copy, so this list
		/// itself never holds them.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>( 15 );
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds one combined
		/// list, and every later call returns that same list. A caller that modifies the returned
		/// list therefore modifies it for all callers.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
	
		/// <summary>
		/// Runs once, before the first access to Lagerort. The field initializers above run before
		/// this body, so each Add below starts from an empty collection. Any exception here
		/// surfaces as TypeInitializationException at that first access.
		/// </summary>
		static Lagerort()
		{
			// Registers Lagerort under the server class name with CacheConnection. Because this
			// runs in the static constructor, the registration exists before any member of
			// Lagerort can run.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lagerort));

			// Adds one entry per property wrapper, in name order. The first argument must equal
			// the string the wrapper passes to GetPropertyS and SetPropertyS: "Artikel" here and
			// in the Artikel getter and setter. Renaming only one side breaks that match. The
			// numeric arguments are only passed on to Validate.
			PropertyInfoColn.Add( new PropertyInfo( "Artikel", 0, 5, 13644 ) );
			PropertyInfoColn.Add( new PropertyInfo( "ArtikelLager", 0, 5, 62523 ) );
			PropertyInfoColn.Add( new PropertyInfo( "Auftragskopf", 0, 5, 8502 ) );
			PropertyInfoColn.Add( new PropertyInfo( "Auftragsposition", 0, 5, 33952 ) );
			PropertyInfoColn.Add( new PropertyInfo( "Bestellungssposition", 0, 5, 21957 ) );
			PropertyInfoColn.Add( new PropertyInfo( "FaktEKBestellungskopf", 0, 5, 2599 ) );
			// Fax and Telefon are the two string properties. Their wrappers ask for
			// ClientTypeId.tString and unwrap a CacheStringReturnValue instead of an object value.
			PropertyInfoColn.Add( new PropertyInfo( "Fax", 4, 0, 1518 ) );
			// FibuKontoKasse is the only object property typed as FenreRa.Konto rather than
			// CacheRelationshipObject. It is also the only one with SetObject and SetObjectId
			// wrappers.
			PropertyInfoColn.Add( new PropertyInfo( "FibuKontoKasse", 0, 0, 60028 ) );
			PropertyInfoColn.Add( new PropertyInfo( "Geraet", 0, 5, 19036 ) );
			PropertyInfoColn.Add( new PropertyInfo( "Inventar", 0, 5, 14916 ) );
			// LagerauftragPosNach and LagerauftragPosVon are two separate properties, each with
			// its own wrapper and its own entry, even though the entries look alike.
			PropertyInfoColn.Add( new PropertyInfo( "LagerauftragPosNach", 0, 5, 58715 ) );
			PropertyInfoColn.Add( new PropertyInfo( "LagerauftragPosVon", 0, 5, 58715 ) );
			PropertyInfoColn.Add( new PropertyInfo( "Lagerbewegung", 0, 5, 7501 ) );
			PropertyInfoColn.Add( new PropertyInfo( "Mitarbeiter", 0, 5, 60255 ) );
			PropertyInfoColn.Add( new PropertyInfo( "Telefon", 4, 0, 1518 ) );

			// Keys are server method names in name order, so the "%" methods sort first.
			// "%ComposeOid", "%DeleteExtent", "%IsA" and "%SaveIndices" are wrapped in C# as
			// SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices. Each name appears once,
			// however many C# overloads call it.
			CheckSumMethodDict.Add( "%ComposeOid", 42104 );
			CheckSumMethodDict.Add( "%DeleteExtent", 7439 );
			CheckSumMethodDict.Add( "%IsA", 24784 );
			CheckSumMethodDict.Add( "%SaveIndices", 46629 );
			// Each of the thirteen object properties contributes GetObject, GetObjectId and
			// IsValid. Adding FibuKontoKasse's two setters, three methods each for Fax and
			// Telefon, the four "%" methods, fifteen lookup helpers, three IDKEY methods and
			// MandantIdxExists gives 39 + 2 + 6 + 4 + 15 + 3 + 1 = 70 entries.
			CheckSumMethodDict.Add( "ArtikelGetObject", 44394 );
			CheckSumMethodDict.Add( "ArtikelGetObjectId", 4555 );
			CheckSumMethodDict.Add( "ArtikelIsValid", 30030 );
			CheckSumMethodDict.Add( "ArtikelLagerGetObject", 44394 );
			CheckSumMethodDict.Add( "ArtikelLagerGetObjectId", 4555 );
			CheckSumMethodDict.Add( "ArtikelLagerIsValid", 30030 );
			CheckSumMethodDict.Add( "AuftragskopfGetObject", 44394 );
			CheckSumMethodDict.Add( "AuftragskopfGetObjectId", 4555 );
			CheckSumMethodDict.Add( "AuftragskopfIsValid", 30030 );
			CheckSumMethodDict.Add( "AuftragspositionGetObject", 44394 );
			CheckSumMethodDict.Add( "AuftragspositionGetObjectId", 4555 );
			CheckSumMethodDict.Add( "AuftragspositionIsValid", 30030 );
			CheckSumMethodDict.Add( "BestellungsspositionGetObject", 44394 );
			CheckSumMethodDict.Add( "BestellungsspositionGetObjectId", 4555 );
			CheckSumMethodDict.Add( "BestellungsspositionIsValid", 30030 );
			CheckSumMethodDict.Add( "DeleteTextFromId", 28766 );
			CheckSumMethodDict.Add( "FaktEKBestellungskopfGetObject", 44394 );
			CheckSumMethodDict.Add( "FaktEKBestellungskopfGetObjectId", 4555 );
			CheckSumMethodDict.Add( "FaktEKBestellungskopfIsValid", 30030 );
			// Fax has three methods here: two conversions and one check. All three are static
			// wrappers below that take a single string.
			CheckSumMethodDict.Add( "FaxDisplayToLogical", 59650 );
			CheckSumMethodDict.Add( "FaxIsValid", 4756 );
			CheckSumMethodDict.Add( "FaxLogicalToDisplay", 59650 );
			CheckSumMethodDict.Add( "FibuKontoKasseGetObject", 44394 );
			CheckSumMethodDict.Add( "FibuKontoKasseGetObjectId", 4555 );
			CheckSumMethodDict.Add( "FibuKontoKasseIsValid", 30030 );
			// These two setter entries exist only for FibuKontoKasse, matching the only SetObject
			// and SetObjectId wrappers in this class.
			CheckSumMethodDict.Add( "FibuKontoKasseSetObject", 15000 );
			CheckSumMethodDict.Add( "FibuKontoKasseSetObjectId", 27957 );
			CheckSumMethodDict.Add( "GeraetGetObject", 44394 );
			CheckSumMethodDict.Add( "GeraetGetObjectId", 4555 );
			CheckSumMethodDict.Add( "GeraetIsValid", 30030 );
			// Class-level lookups that take a MandantOid; GetTextClass takes an id, a MandOid and
			// a language. All of them have static wrappers further down.
			CheckSumMethodDict.Add( "GetIdByPosNrOnMandant", 43814 );
			CheckSumMethodDict.Add( "GetIdByTextOnMandant", 140 );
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
			CheckSumMethodDict.Add( "GetNextFreeCode", 40977 );
			CheckSumMethodDict.Add( "GetTextClass", 36630 );
			// IDKEYDelete, IDKEYExists and IDKEYOpen each have two or three C# overloads. All
			// overloads of one method call this single server name, with more or fewer arguments.
			CheckSumMethodDict.Add( "IDKEYDelete", 29753 );
			CheckSumMethodDict.Add( "IDKEYExists", 62324 );
			CheckSumMethodDict.Add( "IDKEYOpen", 10059 );
			CheckSumMethodDict.Add( "InventarGetObject", 44394 );
			CheckSumMethodDict.Add( "InventarGetObjectId", 4555 );
			CheckSumMethodDict.Add( "InventarIsValid", 30030 );
			CheckSumMethodDict.Add( "LagerauftragPosNachGetObject", 44394 );
			CheckSumMethodDict.Add( "LagerauftragPosNachGetObjectId", 4555 );
			CheckSumMethodDict.Add( "LagerauftragPosNachIsValid", 30030 );
			CheckSumMethodDict.Add( "LagerauftragPosVonGetObject", 44394 );
			CheckSumMethodDict.Add( "LagerauftragPosVonGetObjectId", 4555 );
			CheckSumMethodDict.Add( "LagerauftragPosVonIsValid", 30030 );
			CheckSumMethodDict.Add( "LagerbewegungGetObject", 44394 );
			CheckSumMethodDict.Add( "LagerbewegungGetObjectId", 4555 );
			CheckSumMethodDict.Add( "LagerbewegungIsValid", 30030 );
			CheckSumMethodDict.Add( "MandantIdxExists", 59205 );
			CheckSumMethodDict.Add( "MitarbeiterGetObject", 44394 );
			CheckSumMethodDict.Add( "MitarbeiterGetObjectId", 4555 );
			CheckSumMethodDict.Add( "MitarbeiterIsValid", 30030 );
			CheckSumMethodDict.Add( "TelefonDisplayToLogical", 59650 );
			CheckSumMethodDict.Add( "TelefonIsValid", 4756 );
			CheckSumMethodDict.Add( "TelefonLogicalToDisplay", 59650 );
			// The only query entry. Its key matches the "_Extent" suffix in the SQL call text that
			// the Extent method builds.
			CheckSumQueryDict.Add( "Extent", 32200 );
		}

		///<summary>Default Constructor</summary>
		public Lagerort() : base()
		{ }

		///<summary>Constructor (internal use)</summary>
		public Lagerort(CacheConnection conn, params Object[] args) : base()
		{	Init( conn, ServerClassName, args);		}

		///<summary>Constructor (factory method)</summary>
		public Lagerort(CacheConnection conn) : base ()
		{	Init( conn, ServerClassName);		}
	
	//////////////////////////////////////////////////////////////////////////
	//  PROPERTIES
	//////////////////////////////////////////////////////////////////////////

		public virtual CacheRelationshipObject Artikel
		{
			// Every read asks the server again. The signature is told to expect a
			// CacheRelationshipObject, GetPropertyS fetches the property "Artikel" into
			// ReturnValue, and the value is unwrapped from CacheObjReturnValue. The getter keeps
			// no copy of its own.
			get
			{
				// Locking the connection serializes the members that share it. One member's fill,
				// run and clear steps therefore cannot interleave with another thread's use of the
				// same connection. Every member of this class that talks to the server locks the
				// connection object.
				lock( Connection )
				{
					// Instance members need this proxy to be bound to a connection first. The
					// static members take a conn argument and skip this check.
					AssertIsConnected();
					// Set on every call, before the signature is taken, so the connection is
					// pointed at the assembly holding these proxy types.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Declaring the return type before GetPropertyS is what makes ReturnValue
						// a CacheObjReturnValue; the cast in the return depends on it.
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						GetPropertyS( "Artikel", methodSignature );
						// An explicit cast of a null Value yields null, so an empty reference
						// reads as null. A ReturnValue of any other kind throws
						// InvalidCastException.
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						// Runs whether the call returned or threw, so the arguments and return
						// type set here do not carry into the next call on this connection.
						methodSignature.Clear();
						// PostProcessing comes after Clear in every finally block of this class
						// that uses a signature.
						Connection.PostProcessing();
					}
				}
			}
			// Writes the property. The value becomes the single argument, and SetPropertyS sends
			// it under the name "Artikel"; nothing is read back.
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						// Object arguments are added together with the connection. The trailing
						// false marks the value as passed by value, unlike the true used for the
						// ref parameters of SysDeleteExtent.
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "Artikel", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Same read and write steps as Artikel, for ArtikelLager. The name string in both
		/// accessors must equal its PropertyInfoColn entry.
		/// </summary>
		public virtual CacheRelationshipObject ArtikelLager
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						// Fetches "ArtikelLager"; the return type declared just before makes the
						// result a CacheObjReturnValue.
						GetPropertyS( "ArtikelLager", methodSignature );
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						// The relationship object is sent by value, as in every object setter of
						// this class.
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "ArtikelLager", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Auftragskopf is read and written like Artikel, and each access builds a fresh signature.
		/// </summary>
		public virtual CacheRelationshipObject Auftragskopf
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						GetPropertyS( "Auftragskopf", methodSignature );
						// Unwraps the proxy; a null Value gives null.
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						// Sends the new value together with the connection; the setter reads
						// nothing back before Clear.
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "Auftragskopf", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Auftragsposition uses the same accessors. Its only write path is this property setter;
		/// there is no SetObject wrapper for it.
		/// </summary>
		public virtual CacheRelationshipObject Auftragsposition
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						// Fetches "Auftragsposition"; the name must stay identical to the
						// PropertyInfoColn entry.
						GetPropertyS( "Auftragsposition", methodSignature );
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "Auftragsposition", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Bestellungssposition is spelled with the double "ss" in every string and method name for
		/// it. The property, its three methods and the table entries must keep one spelling for the
		/// names to match.
		/// </summary>
		public virtual CacheRelationshipObject Bestellungssposition
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						// Fetches "Bestellungssposition" with that exact spelling.
						GetPropertyS( "Bestellungssposition", methodSignature );
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						// Adds the value by value and then sends it under the same spelled name.
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "Bestellungssposition", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// FaktEKBestellungskopf is read and written like Artikel.
		/// </summary>
		public virtual CacheRelationshipObject FaktEKBestellungskopf
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						// Fetches "FaktEKBestellungskopf" into ReturnValue.
						GetPropertyS( "FaktEKBestellungskopf", methodSignature );
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "FaktEKBestellungskopf", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// String property Fax. The getter asks for tString and unwraps a CacheStringReturnValue,
		/// and the setter adds the string without the connection. FaxDisplayToLogical,
		/// FaxLogicalToDisplay and FaxIsValid below are static helpers for values of this property.
		/// </summary>
		public virtual string Fax
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Uses a ClientTypeId constant instead of a typeof, because the result is
						// a plain string rather than a proxy object.
						methodSignature.SetReturnType( Connection, ClientTypeId.tString );
						GetPropertyS( "Fax", methodSignature );
						// Returns the string as received from the server; the getter does no
						// conversion between display and logical form.
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						// Strings use the two-argument Add (value, byRef) with no connection;
						// false sends the value by value.
						methodSignature.Add( value, false );
						SetPropertyS( "Fax", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Typed as FenreRa.Konto. The getter declares that type so the result is unwrapped as a
		/// Konto proxy, and the setter sends a Konto. FibuKontoKasseSetObject and
		/// FibuKontoKasseSetObjectId give two more ways to set it: from bytes or from an id.
		/// </summary>
		public virtual FenreRa.Konto FibuKontoKasse
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Uses typeof(FenreRa.Konto) rather than CacheRelationshipObject; the cast
						// in the return must name the same type.
						methodSignature.SetReturnType( Connection, typeof( FenreRa.Konto ) );
						GetPropertyS( "FibuKontoKasse", methodSignature );
						return (FenreRa.Konto)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						// The Konto proxy goes out with the connection, by value, exactly like the
						// relationship setters.
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "FibuKontoKasse", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Geraet is a relationship with the same getter and setter steps as Artikel.
		/// </summary>
		public virtual CacheRelationshipObject Geraet
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						// Fetches "Geraet"; the declared return type makes the cast below valid.
						GetPropertyS( "Geraet", methodSignature );
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "Geraet", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Inventar is a relationship handled like Artikel; it has its own GetObject, GetObjectId
		/// and IsValid wrappers further down.
		/// </summary>
		public virtual CacheRelationshipObject Inventar
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						GetPropertyS( "Inventar", methodSignature );
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						// Sends the new Inventar value with the connection, not by reference.
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "Inventar", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// LagerauftragPosNach is a relationship with the usual accessors. Confusing it with
		/// LagerauftragPosVon would read or write the other property without any error here.
		/// </summary>
		public virtual CacheRelationshipObject LagerauftragPosNach
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						// Fetches "LagerauftragPosNach".
						GetPropertyS( "LagerauftragPosNach", methodSignature );
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "LagerauftragPosNach", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// LagerauftragPosVon is the counterpart of LagerauftragPosNach, with its own server name
		/// in both accessors.
		/// </summary>
		public virtual CacheRelationshipObject LagerauftragPosVon
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						// Fetches "LagerauftragPosVon".
						GetPropertyS( "LagerauftragPosVon", methodSignature );
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "LagerauftragPosVon", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Lagerbewegung is a relationship read and written like Artikel.
		/// </summary>
		public virtual CacheRelationshipObject Lagerbewegung
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						// Fetches "Lagerbewegung" and unwraps the CacheRelationshipObject.
						GetPropertyS( "Lagerbewegung", methodSignature );
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "Lagerbewegung", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Mitarbeiter is a relationship read and written like Artikel.
		/// </summary>
		public virtual CacheRelationshipObject Mitarbeiter
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType( Connection, typeof( CacheRelationshipObject ) );
						// Fetches "Mitarbeiter" and unwraps the CacheRelationshipObject.
						GetPropertyS( "Mitarbeiter", methodSignature );
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						methodSignature.Add( value, Connection, null, false );
						SetPropertyS( "Mitarbeiter", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Telefon is a string property handled exactly like Fax, with its own three static helpers
		/// at the end of the method section.
		/// </summary>
		public virtual string Telefon
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// tString gives a CacheStringReturnValue, which is unwrapped on the next
						// line.
						methodSignature.SetReturnType( Connection, ClientTypeId.tString );
						GetPropertyS( "Telefon", methodSignature );
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						// Sends the string by value without the connection, as the Fax setter
						// does.
						methodSignature.Add( value, false );
						SetPropertyS( "Telefon", methodSignature );
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
	//////////////////////////////////////////////////////////////////////////
	//  Static METHODS
	//////////////////////////////////////////////////////////////////////////

		public static void SysComposeOid( CacheConnection conn,  string id)
		{
			// Static members lock the conn they are given and never call AssertIsConnected, so
			// they run without any Lagerort instance.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// With tVoid, no return value is read and nothing is handed back to the
					// caller.
					methodSignature.SetReturnType( conn, ClientTypeId.tVoid );
					methodSignature.Add(id, false );
					// Calls the class method "%ComposeOid" on the server class with id as its only
					// argument.
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus SysDeleteExtent( CacheConnection conn,  Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			// Runs "%DeleteExtent" with concurrency and two by-reference strings. It then copies
			// the updated strings into the caller's variables and returns the status.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(concurrency, false );
					// Arguments keep the order of the Add calls: concurrency is 0, deletecount 1
					// and instancecount 2. The true flag marks the two ref values so that the
					// server's changes come back in Arguments.
					methodSignature.Add(deletecount, true );
					methodSignature.Add(instancecount, true );
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					// Reads indexes 1 and 2 after the run. If the run throws, these copies are
					// skipped and the caller's variables keep their previous values.
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus SysDeleteExtent( CacheConnection conn,  Nullable<long> concurrency, ref string deletecount, ref string instancecount,  Nullable<long> pInitializeExtent)
		{
			// Same as the overload above plus pInitializeExtent. It is added last, at index 3, so
			// the ref reads still use indexes 1 and 2.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(concurrency, false );
					methodSignature.Add(deletecount, true );
					methodSignature.Add(instancecount, true );
					// Added after the two ref strings; adding it before them would shift the
					// indexes read back below.
					methodSignature.Add(pInitializeExtent, false );
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static Nullable<long> SysIsA( CacheConnection conn,  string isclass)
		{
			// Sends isclass to "%IsA" and returns the tInt result as a Nullable<long>.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tInt );
					methodSignature.Add(isclass, false );
					RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus SysSaveIndices( CacheConnection conn)
		{
			// The four SysSaveIndices overloads add zero to three trailing arguments, always in
			// the order pStartId, pEndId, lockExtent. Each calls "%SaveIndices" and returns its
			// status.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId)
		{
			// Adds only pStartId.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(pStartId, false );
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId,  string pEndId)
		{
			// Adds both ids; the order of the two Add calls decides which one the server receives
			// first.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(pStartId, false );
					methodSignature.Add(pEndId, false );
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId,  string pEndId,  Nullable<bool> lockExtent)
		{
			// lockExtent is a Nullable<bool> added third, after the two ids.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(pStartId, false );
					methodSignature.Add(pEndId, false );
					methodSignature.Add(lockExtent, false );
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
	//////////////////////////////////////////////////////////////////////////
	//  NON-Static METHODS
	//////////////////////////////////////////////////////////////////////////

		public virtual byte[] ArtikelGetObject( )
		{
			// Calls the instance method "ArtikelGetObject" on the server object behind this proxy
			// and returns the tBinary result as bytes. This form adds no argument; the overload
			// below adds force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					// tBinary makes ReturnValue a CacheBinaryReturnValue, and its Value is
					// returned unchanged.
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("ArtikelGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] ArtikelGetObject(  Nullable<long> force)
		{
			// Adds force as the only by-value argument; a null Nullable<long> is passed to Add as
			// is, not replaced by a default.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("ArtikelGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string ArtikelGetObjectId( )
		{
			// Same call shape as ArtikelGetObject but expects tString, so the result is a string
			// id rather than bytes.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("ArtikelGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string ArtikelGetObjectId(  Nullable<long> force)
		{
			// String-id variant that also sends force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("ArtikelGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus ArtikelIsValid( CacheConnection conn,  string value)
		{
			// Static even though it concerns the Artikel property. The value string goes to the
			// class method "ArtikelIsValid", and the CacheStatus is returned for the caller to
			// inspect.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual byte[] ArtikelLagerGetObject( )
		{
			// ArtikelLagerGetObject has the same shape as ArtikelGetObject: no arguments, bytes
			// back.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("ArtikelLagerGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] ArtikelLagerGetObject(  Nullable<long> force)
		{
			// Adds force before running "ArtikelLagerGetObject".
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("ArtikelLagerGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string ArtikelLagerGetObjectId( )
		{
			// Returns the ArtikelLager reference as a string id.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("ArtikelLagerGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string ArtikelLagerGetObjectId(  Nullable<long> force)
		{
			// String-id variant with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("ArtikelLagerGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus ArtikelLagerIsValid( CacheConnection conn,  string value)
		{
			// Static check of a string value for ArtikelLager; the result comes back as a status,
			// not as a bool.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "ArtikelLagerIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual byte[] AuftragskopfGetObject( )
		{
			// Bytes form of the Auftragskopf reference, read from the server object bound to this
			// proxy.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("AuftragskopfGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] AuftragskopfGetObject(  Nullable<long> force)
		{
			// Adds force and returns bytes.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("AuftragskopfGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string AuftragskopfGetObjectId( )
		{
			// String id of the Auftragskopf reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("AuftragskopfGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string AuftragskopfGetObjectId(  Nullable<long> force)
		{
			// Same with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("AuftragskopfGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus AuftragskopfIsValid( CacheConnection conn,  string value)
		{
			// Class-level validity check for an Auftragskopf value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "AuftragskopfIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual byte[] AuftragspositionGetObject( )
		{
			// Bytes form of the Auftragsposition reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("AuftragspositionGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] AuftragspositionGetObject(  Nullable<long> force)
		{
			// Adds force before the run.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("AuftragspositionGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string AuftragspositionGetObjectId( )
		{
			// String id of the Auftragsposition reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("AuftragspositionGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string AuftragspositionGetObjectId(  Nullable<long> force)
		{
			// Same with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("AuftragspositionGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus AuftragspositionIsValid( CacheConnection conn,  string value)
		{
			// Class-level validity check for an Auftragsposition value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "AuftragspositionIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual byte[] BestellungsspositionGetObject( )
		{
			// Bytes form of the Bestellungssposition reference; the method name keeps the double
			// "ss".
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("BestellungsspositionGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] BestellungsspositionGetObject(  Nullable<long> force)
		{
			// Adds force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("BestellungsspositionGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string BestellungsspositionGetObjectId( )
		{
			// String id of the Bestellungssposition reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("BestellungsspositionGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string BestellungsspositionGetObjectId(  Nullable<long> force)
		{
			// Same with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("BestellungsspositionGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus BestellungsspositionIsValid( CacheConnection conn,  string value)
		{
			// Class-level validity check for a Bestellungssposition value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "BestellungsspositionIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static void DeleteTextFromId( CacheConnection conn,  string HilfstextOid,  string Lang)
		{
			// tVoid class method that takes HilfstextOid and then Lang. Both are plain strings, so
			// a call with the two swapped still compiles and sends them in swapped positions.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tVoid );
					methodSignature.Add(HilfstextOid, false );
					methodSignature.Add(Lang, false );
					RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual byte[] FaktEKBestellungskopfGetObject( )
		{
			// Bytes form of the FaktEKBestellungskopf reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("FaktEKBestellungskopfGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] FaktEKBestellungskopfGetObject(  Nullable<long> force)
		{
			// Adds force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("FaktEKBestellungskopfGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string FaktEKBestellungskopfGetObjectId( )
		{
			// String id of the FaktEKBestellungskopf reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("FaktEKBestellungskopfGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string FaktEKBestellungskopfGetObjectId(  Nullable<long> force)
		{
			// Same with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("FaktEKBestellungskopfGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus FaktEKBestellungskopfIsValid( CacheConnection conn,  string value)
		{
			// Class-level validity check for a FaktEKBestellungskopf value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "FaktEKBestellungskopfIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string FaxDisplayToLogical( CacheConnection conn,  string _argument1)
		{
			// Static string-to-string call of "FaxDisplayToLogical". The conversion happens on the
			// server, and the result is returned as received.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(_argument1, false );
					RunClassMethodS(conn, ServerClassName, "FaxDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus FaxIsValid( CacheConnection conn,  string _argument1)
		{
			// Returns the server's status for _argument1 as a Fax value; nothing is thrown here
			// for an invalid value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(_argument1, false );
					RunClassMethodS(conn, ServerClassName, "FaxIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string FaxLogicalToDisplay( CacheConnection conn,  string _argument1)
		{
			// Reverse direction of FaxDisplayToLogical, with the same single string argument.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(_argument1, false );
					RunClassMethodS(conn, ServerClassName, "FaxLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual byte[] FibuKontoKasseGetObject( )
		{
			// Bytes form of the FibuKontoKasse reference. The bytes can be handed back through
			// FibuKontoKasseSetObject.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("FibuKontoKasseGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] FibuKontoKasseGetObject(  Nullable<long> force)
		{
			// Adds force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("FibuKontoKasseGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string FibuKontoKasseGetObjectId( )
		{
			// String id of the FibuKontoKasse reference. The id can be handed back through
			// FibuKontoKasseSetObjectId.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("FibuKontoKasseGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string FibuKontoKasseGetObjectId(  Nullable<long> force)
		{
			// Same with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("FibuKontoKasseGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus FibuKontoKasseIsValid( CacheConnection conn,  string value)
		{
			// Class-level validity check for a FibuKontoKasse value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "FibuKontoKasseIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual CacheStatus FibuKontoKasseSetObject(  byte[] newvalue )
		{
			// Instance call that sends newvalue as the only argument and returns the status. The
			// wrapper does not inspect that status, so a rejected value shows up only in the
			// returned CacheStatus.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
					methodSignature.Add(newvalue, false );
					RunMethodS("FibuKontoKasseSetObject", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual CacheStatus FibuKontoKasseSetObjectId(  string newid )
		{
			// Same as FibuKontoKasseSetObject but takes a string id instead of bytes.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tStatus );
					methodSignature.Add(newid, false );
					RunMethodS("FibuKontoKasseSetObjectId", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] GeraetGetObject( )
		{
			// Bytes form of the Geraet reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("GeraetGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] GeraetGetObject(  Nullable<long> force)
		{
			// Adds force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("GeraetGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string GeraetGetObjectId( )
		{
			// String id of the Geraet reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("GeraetGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string GeraetGetObjectId(  Nullable<long> force)
		{
			// Same with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("GeraetGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus GeraetIsValid( CacheConnection conn,  string value)
		{
			// Class-level validity check for a Geraet value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "GeraetIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetIdByPosNrOnMandant( CacheConnection conn,  string MandantOid,  Nullable<long> PosNr)
		{
			// Sends MandantOid and then PosNr, a Nullable<long>, and returns the string result.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(MandantOid, false );
					methodSignature.Add(PosNr, false );
					RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetIdByTextOnMandant( CacheConnection conn,  string MandantOid,  string Lang,  string Text)
		{
			// Sends three strings in the order MandantOid, Lang, Text. Because all three are
			// strings, the compiler does not catch a mix-up.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(MandantOid, false );
					methodSignature.Add(Lang, false );
					methodSignature.Add(Text, false );
					RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandEMail( CacheConnection conn,  string MandantOid)
		{
			// Each of the eight GetMand... string wrappers sends only MandantOid and returns a
			// string. They differ only in the server method name.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(MandantOid, false );
					RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandKurzname( CacheConnection conn,  string MandantOid)
		{
			// Same shape; it calls "GetMandKurzname".
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(MandantOid, false );
					RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandName( CacheConnection conn,  string MandantOid)
		{
			// Same shape; it calls "GetMandName".
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(MandantOid, false );
					RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandOrt( CacheConnection conn,  string MandantOid)
		{
			// Same shape; it calls "GetMandOrt".
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(MandantOid, false );
					RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandPlz( CacheConnection conn,  string MandantOid)
		{
			// Same shape; it calls "GetMandPlz".
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(MandantOid, false );
					RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandStrasse( CacheConnection conn,  string MandantOid)
		{
			// Same shape; it calls "GetMandStrasse".
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(MandantOid, false );
					RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandTelefon( CacheConnection conn,  string MandantOid)
		{
			// Same shape; it calls "GetMandTelefon".
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(MandantOid, false );
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandTelefon2( CacheConnection conn,  string MandantOid)
		{
			// Same shape; it calls "GetMandTelefon2", a separate server method from
			// GetMandTelefon.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(MandantOid, false );
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static DBCore.Mandant GetMandant( CacheConnection conn,  string MandantOid)
		{
			// Declares typeof(DBCore.Mandant) so the server's object comes back as that proxy
			// type; a null Value gives null.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, typeof( DBCore.Mandant ) );
					methodSignature.Add(MandantOid, false );
					RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);
					return (DBCore.Mandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static Nullable<long> GetMandantnr( CacheConnection conn,  string MandantOid)
		{
			// Returns the tInt result as a Nullable<long>.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tInt );
					methodSignature.Add(MandantOid, false );
					RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static Nullable<long> GetNextFreeCode( CacheConnection conn,  string MandantOid)
		{
			// A single class-method call that returns a tInt as a Nullable<long>. Each call goes
			// to the server separately.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tInt );
					methodSignature.Add(MandantOid, false );
					RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetTextClass( CacheConnection conn,  string myID,  string MandOid,  string Lang)
		{
			// Sends myID, MandOid and Lang in that order and returns a string.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(myID, false );
					methodSignature.Add(MandOid, false );
					methodSignature.Add(Lang, false );
					RunClassMethodS(conn, ServerClassName, "GetTextClass", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus IDKEYDelete( CacheConnection conn,  string K1)
		{
			// Deletes by the key value K1 and returns the status.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(K1, false );
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus IDKEYDelete( CacheConnection conn,  string K1,  Nullable<long> concurrency)
		{
			// Adds concurrency second, after K1.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(K1, false );
					methodSignature.Add(concurrency, false );
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static Nullable<bool> IDKEYExists( CacheConnection conn,  string K1)
		{
			// tBool makes the result a Nullable<bool> taken from CacheBooleanReturnValue.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tBool );
					methodSignature.Add(K1, false );
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static Nullable<bool> IDKEYExists( CacheConnection conn,  string K1, ref string id)
		{
			// id is added by reference at index 1, after K1. It is copied back after the run, so
			// the caller's id holds what the server wrote.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tBool );
					methodSignature.Add(K1, false );
					methodSignature.Add(id, true );
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					// Index 1 matches the second Add call above.
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static Lagerort IDKEYOpen( CacheConnection conn,  string K1)
		{
			// Opens by key value. Declaring typeof(Lagerort) makes the result a Lagerort proxy; a
			// null Value gives null.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, typeof( Lagerort ) );
					methodSignature.Add(K1, false );
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (Lagerort)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static Lagerort IDKEYOpen( CacheConnection conn,  string K1,  Nullable<long> concurrency)
		{
			// Adds concurrency as the second argument.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, typeof( Lagerort ) );
					methodSignature.Add(K1, false );
					methodSignature.Add(concurrency, false );
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (Lagerort)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static Lagerort IDKEYOpen( CacheConnection conn,  string K1,  Nullable<long> concurrency, ref CacheStatus sc)
		{
			// sc is added with the connection and by reference at index 2, after K1 and
			// concurrency. It is copied back as a CacheStatusArgument before the proxy is
			// returned.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, typeof( Lagerort ) );
					methodSignature.Add(K1, false );
					methodSignature.Add(concurrency, false );
					methodSignature.Add(sc, conn, true );
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					// Reads the status written by the server into the caller's sc.
					sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
					return (Lagerort)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual byte[] InventarGetObject( )
		{
			// Bytes form of the Inventar reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("InventarGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] InventarGetObject(  Nullable<long> force)
		{
			// Adds force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("InventarGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string InventarGetObjectId( )
		{
			// String id of the Inventar reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("InventarGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string InventarGetObjectId(  Nullable<long> force)
		{
			// Same with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("InventarGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus InventarIsValid( CacheConnection conn,  string value)
		{
			// Class-level validity check for an Inventar value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "InventarIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual byte[] LagerauftragPosNachGetObject( )
		{
			// Bytes form of the LagerauftragPosNach reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("LagerauftragPosNachGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] LagerauftragPosNachGetObject(  Nullable<long> force)
		{
			// Adds force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("LagerauftragPosNachGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string LagerauftragPosNachGetObjectId( )
		{
			// String id of the LagerauftragPosNach reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("LagerauftragPosNachGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string LagerauftragPosNachGetObjectId(  Nullable<long> force)
		{
			// Same with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("LagerauftragPosNachGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus LagerauftragPosNachIsValid( CacheConnection conn,  string value)
		{
			// Class-level validity check for a LagerauftragPosNach value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "LagerauftragPosNachIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual byte[] LagerauftragPosVonGetObject( )
		{
			// Bytes form of the LagerauftragPosVon reference, kept apart from the PosNach methods
			// above.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("LagerauftragPosVonGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] LagerauftragPosVonGetObject(  Nullable<long> force)
		{
			// Adds force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("LagerauftragPosVonGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string LagerauftragPosVonGetObjectId( )
		{
			// String id of the LagerauftragPosVon reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("LagerauftragPosVonGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string LagerauftragPosVonGetObjectId(  Nullable<long> force)
		{
			// Same with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("LagerauftragPosVonGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus LagerauftragPosVonIsValid( CacheConnection conn,  string value)
		{
			// Class-level validity check for a LagerauftragPosVon value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "LagerauftragPosVonIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual byte[] LagerbewegungGetObject( )
		{
			// Bytes form of the Lagerbewegung reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("LagerbewegungGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] LagerbewegungGetObject(  Nullable<long> force)
		{
			// Adds force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("LagerbewegungGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string LagerbewegungGetObjectId( )
		{
			// String id of the Lagerbewegung reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("LagerbewegungGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string LagerbewegungGetObjectId(  Nullable<long> force)
		{
			// Same with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("LagerbewegungGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus LagerbewegungIsValid( CacheConnection conn,  string value)
		{
			// Class-level validity check for a Lagerbewegung value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "LagerbewegungIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static Nullable<bool> MandantIdxExists( CacheConnection conn,  string K1)
		{
			// Checks the MandantIdx key K1 and returns a Nullable<bool>.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tBool );
					methodSignature.Add(K1, false );
					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static Nullable<bool> MandantIdxExists( CacheConnection conn,  string K1, ref string id)
		{
			// Same check, also passing id by reference at index 1 and copying it back after the
			// run.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tBool );
					methodSignature.Add(K1, false );
					methodSignature.Add(id, true );
					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
					// Index 1 matches the by-reference id added second.
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public virtual byte[] MitarbeiterGetObject( )
		{
			// Bytes form of the Mitarbeiter reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS("MitarbeiterGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual byte[] MitarbeiterGetObject(  Nullable<long> force)
		{
			// Adds force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tBinary );
					methodSignature.Add(force, false );
					RunMethodS("MitarbeiterGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string MitarbeiterGetObjectId( )
		{
			// String id of the Mitarbeiter reference.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS("MitarbeiterGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string MitarbeiterGetObjectId(  Nullable<long> force)
		{
			// Same with force.
			lock( Connection )
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( Connection, ClientTypeId.tString );
					methodSignature.Add(force, false );
					RunMethodS("MitarbeiterGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public static CacheStatus MitarbeiterIsValid( CacheConnection conn,  string value)
		{
			// Class-level validity check for a Mitarbeiter value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(value, false );
					RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string TelefonDisplayToLogical( CacheConnection conn,  string _argument1)
		{
			// Static conversion helper for Telefon values, shaped like FaxDisplayToLogical.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(_argument1, false );
					RunClassMethodS(conn, ServerClassName, "TelefonDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus TelefonIsValid( CacheConnection conn,  string _argument1)
		{
			// Server status for _argument1 as a Telefon value.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tStatus );
					methodSignature.Add(_argument1, false );
					RunClassMethodS(conn, ServerClassName, "TelefonIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string TelefonLogicalToDisplay( CacheConnection conn,  string _argument1)
		{
			// Reverse of TelefonDisplayToLogical, with the same single string argument.
			lock( conn )
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType( conn, ClientTypeId.tString );
					methodSignature.Add(_argument1, false );
					RunClassMethodS(conn, ServerClassName, "TelefonLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value ;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
	//////////////////////////////////////////////////////////////////////////
	//  PARAMETERIZED QUERIES (CacheCommand)
	//////////////////////////////////////////////////////////////////////////

		public static CacheCommand Extent(  CacheConnection conn)
		{
			 // Builds the query command but does not run it; the caller executes the returned
			 // CacheCommand and owns it. The procedure name is ServerClassName with the package
			 // dot written as an underscore, followed by "_Extent". The explicit cast requires
			 // conn to be a CacheADOConnection.
			 CacheCommand cmdQ = new CacheCommand("{ call DBFakturierung_SD.Lagerort_Extent}", (CacheADOConnection)conn);
			// No lock and no PostProcessing here, because no method signature is used.
			return cmdQ;
		}
	
	//////////////////////////////////////////////////////////////////////////
	//  OPEN METHODS
	//////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// Opens/loads an instance of Lagerort.
		/// </summary>
		public static Lagerort Open( CacheConnection conn,  byte[] id,  int concurrency, out CacheStatus status)
		{
			
			// Opens by byte[] id with a concurrency value and reports the outcome through status.
			// No signature is involved, so the finally block only calls PostProcessing.
			lock( conn ) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  try  {
				// OpenProxyObj is given typeof(Lagerort); the cast turns a null result into a null
				// Lagerort.
				return (Lagerort)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof( Lagerort ), out status));
			  }
			  finally  {
				conn.PostProcessing();
			  }
			}
		}
	
		/// <summary>
		/// Opens/loads an instance of Lagerort.
		/// </summary>
		public static Lagerort Open( CacheConnection conn,  byte[] id, out CacheStatus status)
		{
			
			// Same as above but without a concurrency argument.
			lock( conn ) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  try  {
				return (Lagerort)(conn.OpenProxyObj(ServerClassName, id, typeof( Lagerort ), out status));
			  }
			  finally  {
				conn.PostProcessing();
			  }
			}
		}
	
		/// <summary>
		/// Opens/loads an instance of Lagerort.
		/// </summary>
		public static Lagerort Open( CacheConnection conn,  byte[] id)
		{
			
			// Same again, without an out status.
			lock( conn ) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  try  {
				return (Lagerort)(conn.OpenProxyObj(ServerClassName, id, typeof( Lagerort )));
			  }
			  finally  {
				conn.PostProcessing();
			  }
			}
		}
	
		/// <summary>
		/// Opens/loads an instance of Lagerort.
		/// </summary>
		public static Lagerort Open( CacheConnection conn,  byte[] id,  int concurrency, int timeout, out CacheStatus status)
		{
			
			// Adds a timeout after concurrency; both are plain ints.
			lock( conn ) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  try  {
				return (Lagerort)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof( Lagerort ), out status));
			  }
			  finally  {
				conn.PostProcessing();
			  }
			}
		}
	
		/// <summary>
		/// Opens/loads an instance of Lagerort.
		/// </summary>
		public static Lagerort OpenId( CacheConnection conn,  string id,  int concurrency, out CacheStatus status)
		{
			
			// OpenId takes the id as a string instead of bytes, and otherwise matches the byte[]
			// Open overloads one for one.
			lock( conn ) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  try  {
				return (Lagerort)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof( Lagerort ), out status));
			  }
			  finally  {
				conn.PostProcessing();
			  }
			}
		}
	
		/// <summary>
		/// Opens/loads an instance of Lagerort.
		/// </summary>
		public static Lagerort OpenId( CacheConnection conn,  string id, out CacheStatus status)
		{
			
			// String id without concurrency.
			lock( conn ) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  try  {
				return (Lagerort)(conn.OpenProxyObj(ServerClassName, id, typeof( Lagerort ), out status));
			  }
			  finally  {
				conn.PostProcessing();
			  }
			}
		}
	
		/// <summary>
		/// Opens/loads an instance of Lagerort.
		/// </summary>
		public static Lagerort OpenId( CacheConnection conn,  string id)
		{
			
			// String id with neither concurrency nor status.
			lock( conn ) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  try  {
				return (Lagerort)(conn.OpenProxyObj(ServerClassName, id, typeof( Lagerort )));
			  }
			  finally  {
				conn.PostProcessing();
			  }
			}
		}
	
		/// <summary>
		/// Opens/loads an instance of Lagerort.
		/// </summary>
		public static Lagerort OpenId( CacheConnection conn,  string id,  int concurrency, int timeout, out CacheStatus status)
		{
			
			// String id with concurrency and timeout.
			lock( conn ) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  try  {
				return (Lagerort)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof( Lagerort ), out status));
			  }
			  finally  {
				conn.PostProcessing();
			  }
			}
		}
	
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Delegates to CachePersistent with the server class name. This wrapper neither locks
			// nor calls PostProcessing.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
	
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Delegates to CachePersistent by id and returns its status.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
	
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Passes only the class name to CachePersistent and returns its status.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
	
		///<summary>This method is generated by the MetaModel generator.</summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Adds this class's name before the base's, so the list runs from the most derived
			// class to Hilfstexte. List.Add allows duplicates, so calling this twice adds the
			// names twice.
			list.Add(ServerClassName);
			// Calls the Hilfstexte static method that the new modifier hides here; naming the
			// class reaches the base version.
			Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}

	//////////////////////////////////////////////////////////////////////////
	// OVERRIDDEN Methods in CachePersistent
	//////////////////////////////////////////////////////////////////////////
		///<summary>wrapper virtual method</summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list )
		{
			// Lets code holding a base-typed reference reach this class's static method through a
			// virtual call.
			AddToRuntimeMetaInfoClassList( list );
		}
	
		 ///<summary>This method is generated by the MetaModel generator.</summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server's runtime class definition for this class from the connection.
			GenRuntimeClassDef c = conn.GetGenRuntimeClassDef( ServerClassName );

			// When Validate returns true, the method returns at once and the Hilfstexte level is
			// not checked. Only a false result goes on to validate the base class.
			if ( c.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
				return;

			// Reached only when Validate above returned false.
			Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}

		///<summary>This method is generated by the MetaModel generator.</summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Virtual entry point that forwards to the static ValidateRuntimeMetaInfo of this
			// class.
			ValidateRuntimeMetaInfo(conn);
		}
	
		///<summary>This method is generated by the MetaModel generator.</summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first build, the cached list is returned without looking at the base
			// again.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// Copies PropertyInfoColn first, so the class's own list is not changed by the insert
			// below.
			AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
			// Inserting at Count appends. With 15 own entries and n base entries, the own entries
			// sit at 0 to 14 and the base entries at 15 to 14 + n.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		///<summary>wrapper virtual method</summary>
		public override string ClassServerName()
		{
			// Returns the same string that was registered in the static constructor and used for
			// every class-method call.
			return ServerClassName;
		}
	}
}
