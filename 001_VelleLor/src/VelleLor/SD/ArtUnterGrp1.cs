/*
 * Exposes one persistent server class to .NET as a proxy that holds no data of its own: each
 * property access and wrapped method is forwarded over a CacheConnection. A static constructor
 * registers the type and fills property, method and query checksum tables, which
 * ValidateRuntimeMetaInfo hands to the connection for comparison. Every forwarding member follows
 * one sequence: lock the connection, take a method signature, set the return type, add arguments
 * in server parameter order, run, read results and by-reference arguments, then clear,
 * post-process and unlock. Open and OpenId load server objects into instances, and Extent returns
 * an unexecuted query command.
 */
namespace VelleLor.SD
{
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

/// <summary>
/// An instance stands for one object of the server class. Init, GetPropertyS, SetPropertyS,
/// RunMethodS, AssertIsConnected and Connection are not declared here; they come from
/// CachePersistent or its bases. No property value is cached in this class, so every read goes
/// through GetPropertyS again and every write goes straight to SetPropertyS.
/// </summary>
public class ArtUnterGrp1 : CachePersistent
{
	/// Class name on server side - in this case use the original M indexed name"<br/>
	public const string ServerClassName = "VelleLor.SD.ArtUnterGrp1";

	/// Class name checksum - Determines if the class definition was modified since client's class had been generated"<br/>
	/// You may ignore checksums mismatch, and continue to work with this Class though there is a risk of runtime error <br/>
	/// or invalid data in properties of modified types <br/>
	public const long ClassCheckSum = 20841L;

	/// Methods checksum - Determines if the Methods signatures were modified since client's class had been generated" <br/>
	/// You may ignore checksums mismatch, and continue to work with this Class though there is a risk of runtime error <br/>
	/// if you try to invoke methods with incorrect signatures <br/>
	static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int> (69);

	/// SQL Queries checksum - Determines if the SQL Stored Procs signatures were modified since client's class had been generated <br/>
	/// or SQL Queries (CacheSql - defined as SqlProc in the class) have been modified:<br/>
	/// You may ignore checksums mismatch, and continue to work with this Class though there is a risk of runtime error <br/>
	/// for queries whose columns signatures do not match
	static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int> (1);

	/// <summary>
	/// Filled with twelve descriptors, one for each public property declared in this class, in
	/// alphabetical order; the capacity of 12 matches that count.
	/// </summary>
	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (12);
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn is first called, which builds it and keeps it for
	/// later calls.
	/// </summary>
	static List<PropertyInfo> AllPropertiesInfoColn = null;

	/// <summary>
	/// The runtime runs this once, before the first static member is used or the first instance is
	/// created, so the tables are complete before ValidateRuntimeMetaInfo can read them. If
	/// anything here throws, for instance a duplicate dictionary key, the error surfaces as a
	/// TypeInitializationException and every later use of the type fails the same way.
	/// </summary>
	static ArtUnterGrp1 ()
	{
		// Registration runs first. It passes ServerClassName together with this .NET type to
		// CacheConnection before any metadata is recorded.
		CacheConnection.AddClientTypeDescr (ServerClassName, typeof (VelleLor.SD.ArtUnterGrp1));

		// Each descriptor pairs a server property name with three numbers. The name must be
		// spelled exactly as in the string that the matching property below passes to GetPropertyS
		// and SetPropertyS, or the metadata and the calls would refer to different server
		// properties.
		PropertyInfoColn.Add (new PropertyInfo ("BioGruppe", 9, 0, 56241L));
		PropertyInfoColn.Add (new PropertyInfo ("CalcGrpPositionsNr", 4, 0, 1518L));
		PropertyInfoColn.Add (new PropertyInfo ("CheckChargenSaldoFix", 9, 0, 56241L));
		PropertyInfoColn.Add (new PropertyInfo ("HauptGruppe", 0, 0, 49756L));
		PropertyInfoColn.Add (new PropertyInfo ("Kalkulationsgruppe", 0, 0, 64914L));
		// Konditionen is one of the three properties that the class exposes as
		// CacheRelationshipObject; its descriptor is added in alphabetical order like the rest.
		PropertyInfoColn.Add (new PropertyInfo ("Konditionen", 0, 5, 22819L));
		PropertyInfoColn.Add (new PropertyInfo ("KontogruppenNr", 1, 0, 30524L));
		PropertyInfoColn.Add (new PropertyInfo ("Mandant", 4, 0, 1518L));
		PropertyInfoColn.Add (new PropertyInfo ("PositionsNr", 1, 0, 30524L));
		PropertyInfoColn.Add (new PropertyInfo ("PreislistenGrp", 0, 5, 41735L));
		PropertyInfoColn.Add (new PropertyInfo ("Text", 0, 2, 54996L));
		PropertyInfoColn.Add (new PropertyInfo ("UnterGruppen2", 0, 5, 43457L));
		// Names are written the way the server knows them. "%ComposeOid" is the string that
		// SysComposeOid sends through RunClassMethodS, so a key here and the call string in its
		// wrapper have to be changed together.
		CheckSumMethodDict.Add ("%ComposeOid", 25785);
		CheckSumMethodDict.Add ("%DeleteExtent", 56782);
		CheckSumMethodDict.Add ("%IsA", 40977);
		CheckSumMethodDict.Add ("%SaveIndices", 30436);
		// From here on, each property brings its own group of server methods. For BioGruppe these
		// are DisplayToLogical, IsValid and LogicalToDisplay, and each is wrapped by a static
		// method of the same name further down.
		CheckSumMethodDict.Add ("BioGruppeDisplayToLogical", 28298);
		CheckSumMethodDict.Add ("BioGruppeIsValid", 11187);
		CheckSumMethodDict.Add ("BioGruppeLogicalToDisplay", 20405);
		CheckSumMethodDict.Add ("CalcGrpNrIndexExists", 16984);
		CheckSumMethodDict.Add ("CalcGrpPositionsNrDisplayToLogical", 59650);
		CheckSumMethodDict.Add ("CalcGrpPositionsNrIsValid", 4756);
		CheckSumMethodDict.Add ("CalcGrpPositionsNrLogicalToDisplay", 59650);
		CheckSumMethodDict.Add ("CheckChargenSaldoFixDisplayToLogical", 28298);
		CheckSumMethodDict.Add ("CheckChargenSaldoFixIsValid", 11187);
		CheckSumMethodDict.Add ("CheckChargenSaldoFixLogicalToDisplay", 20405);
		CheckSumMethodDict.Add ("DeleteTextFromId", 45215);
		CheckSumMethodDict.Add ("GetCalcPositionsNr", 6441);
		CheckSumMethodDict.Add ("GetFirstGrpId", 6441);
		CheckSumMethodDict.Add ("GetIdByCalcPosNrOnMandant", 27786);
		CheckSumMethodDict.Add ("GetIdByPosNrOnMandant", 27623);
		CheckSumMethodDict.Add ("GetIdByTextOnMandant", 140);
		CheckSumMethodDict.Add ("GetLastGrpId", 6441);
		CheckSumMethodDict.Add ("GetNextFreeCode", 40977);
		CheckSumMethodDict.Add ("GetPosNrById", 40977);
		CheckSumMethodDict.Add ("GetText", 44251);
		CheckSumMethodDict.Add ("GetTextClass", 20439);
		// Only HauptGruppe and Kalkulationsgruppe list SetObject and SetObjectId, which matches
		// the wrappers below. Among the object methods, Konditionen, PreislistenGrp, Text and
		// UnterGruppen2 list only GetObject, GetObjectId and IsValid.
		CheckSumMethodDict.Add ("HauptGruppeGetObject", 44394);
		CheckSumMethodDict.Add ("HauptGruppeGetObjectId", 4555);
		CheckSumMethodDict.Add ("HauptGruppeIsValid", 30030);
		CheckSumMethodDict.Add ("HauptGruppeSetObject", 15000);
		CheckSumMethodDict.Add ("HauptGruppeSetObjectId", 27957);
		CheckSumMethodDict.Add ("IDKEYDelete", 46328);
		CheckSumMethodDict.Add ("IDKEYExists", 13237);
		CheckSumMethodDict.Add ("IDKEYOpen", 50268);
		CheckSumMethodDict.Add ("KalkulationsgruppeGetObject", 44394);
		CheckSumMethodDict.Add ("KalkulationsgruppeGetObjectId", 4555);
		CheckSumMethodDict.Add ("KalkulationsgruppeIsValid", 30030);
		CheckSumMethodDict.Add ("KalkulationsgruppeSetObject", 15000);
		CheckSumMethodDict.Add ("KalkulationsgruppeSetObjectId", 27957);
		CheckSumMethodDict.Add ("KonditionenGetObject", 44394);
		CheckSumMethodDict.Add ("KonditionenGetObjectId", 4555);
		CheckSumMethodDict.Add ("KonditionenIsValid", 30030);
		CheckSumMethodDict.Add ("KontogruppenNrDisplayToLogical", 20538);
		CheckSumMethodDict.Add ("KontogruppenNrIsValid", 4756);
		CheckSumMethodDict.Add ("KontogruppenNrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add ("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add ("MandantIdxExists", 10116);
		CheckSumMethodDict.Add ("MandantIsValid", 4756);
		CheckSumMethodDict.Add ("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add ("MoveFirstOnNr", 6441);
		CheckSumMethodDict.Add ("MoveLastOnNr", 6441);
		CheckSumMethodDict.Add ("MoveNextOnNr", 27786);
		CheckSumMethodDict.Add ("MovePrevOnNr", 27786);
		CheckSumMethodDict.Add ("MoveUnterGruppen1", 51738);
		CheckSumMethodDict.Add ("PositionsNrDisplayToLogical", 20538);
		CheckSumMethodDict.Add ("PositionsNrIsValid", 4756);
		CheckSumMethodDict.Add ("PositionsNrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add ("PreislistenGrpGetObject", 44394);
		CheckSumMethodDict.Add ("PreislistenGrpGetObjectId", 4555);
		CheckSumMethodDict.Add ("PreislistenGrpIsValid", 30030);
		// Renumber sits between the property groups in alphabetical order; its wrapper takes only
		// MandantOid.
		CheckSumMethodDict.Add ("Renumber", 28986);
		CheckSumMethodDict.Add ("SetText", 4889);
		CheckSumMethodDict.Add ("TextDisplayToLogical", 59650);
		CheckSumMethodDict.Add ("TextGetObject", 44394);
		CheckSumMethodDict.Add ("TextGetObjectId", 4555);
		CheckSumMethodDict.Add ("TextIsValid", 4756);
		CheckSumMethodDict.Add ("TextLogicalToDisplay", 59650);
		CheckSumMethodDict.Add ("UnterGruppen2GetObject", 44394);
		CheckSumMethodDict.Add ("UnterGruppen2GetObjectId", 4555);
		CheckSumMethodDict.Add ("UnterGruppen2IsValid", 30030);

		// The key matches the query name used in the Extent method, whose command calls the stored
		// procedure for this query.
		CheckSumQueryDict.Add ("Extent", 56088);
	}

	/// <summary>
	/// Default constructor - it is important to know that the object hasn't be registered yet on the Cache' Server side, until the SaveProxyObject method is called
	/// </summary>
	public ArtUnterGrp1 ()
	{
	}

	/// <summary>
	/// Constructor using given connection and optional variable number of constructor parameters
	/// </summary>
	public ArtUnterGrp1 (CacheConnection conn, params object[] args) 
	{
		// The args array is passed to Init unchanged, after ServerClassName. The server class is
		// therefore fixed, and only the extra constructor arguments vary from call to call.
		this.Init (conn, ServerClassName, args);
	}

	public ArtUnterGrp1 (CacheConnection conn)
	{
		// When a caller passes only a connection, C# picks this overload over the params one, so
		// Init is called without an argument array.
		this.Init (conn, ServerClassName);
	}

	/// Interoperability Property BioGruppe (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// System.Nullable<bool> someLocal = 
	/// someObj.BioGruppe;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.BioGruppe =

	public virtual System.Nullable<bool> BioGruppe
	{
		// Every read makes a server call through GetPropertyS while holding the connection's lock;
		// nothing read here is kept in the object.
		get {
			try {
				// The lock is taken on the connection object itself. All proxies and static calls
				// that share the connection are therefore serialised across threads. Monitor is
				// re-entrant, so one thread can nest calls on the same connection without blocking
				// itself.
				System.Threading.Monitor.Enter (this.Connection);
				// Checked after the lock is taken and inside the try block, so a failure here
				// still reaches the finally that releases the lock.
				AssertIsConnected ();

				// The connection is shared, so its assembly is set again on every call while the
				// lock is held, rather than once. No other thread can change it between this line
				// and the server call.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				// The signature is taken from the connection inside the lock, and it is filled,
				// used and cleared before the lock is released.
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// The return kind set here must agree with the cast two lines down. tBool is
					// read back as a CacheBooleanReturnValue; changing one without the other makes
					// that cast throw InvalidCastException.
					mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBool);
					this.GetPropertyS ("BioGruppe", mtdSignature);
					// C# evaluates the return expression before the finally block runs, so the
					// value is out of the signature before Clear resets it.
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					// Runs both on success and on failure. Clear comes before PostProcessing, and
					// both come before Monitor.Exit, so no other thread gets the connection while
					// this call's arguments and result are still in the signature.
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				// Released last, in the outer finally, so the lock is let go even if
				// AssertIsConnected, GetMtdSignature or the server call throws.
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		// The setter mirrors the getter, but it sets no return type and reads nothing back; the
		// new value travels as the only argument of SetPropertyS.
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// The false flag marks a by-value argument. Members further down pass true
					// only for ref parameters, and they read those back after the call. The
					// Nullable<bool>, null included, is handed to Add as it is.
					mtdSignature.Add (value, false);
					// The property name string must match both the server property and the
					// BioGruppe entry in PropertyInfoColn.
					this.SetPropertyS ("BioGruppe", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability Property CalcGrpPositionsNr (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// string someLocal = 
	/// someObj.CalcGrpPositionsNr;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.CalcGrpPositionsNr =

	public virtual string CalcGrpPositionsNr
	{
		// Same round trip as BioGruppe, except that the value comes back as a string.
		get {
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// tString pairs with the CacheStringReturnValue cast below; keep the two in
					// step.
					mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);
					this.GetPropertyS ("CalcGrpPositionsNr", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		// Writes the string through SetPropertyS. No local check is made on the value before it is
		// sent.
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					mtdSignature.Add (value, false);
					this.SetPropertyS ("CalcGrpPositionsNr", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability Property CheckChargenSaldoFix (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// System.Nullable<bool> someLocal = 
	/// someObj.CheckChargenSaldoFix;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.CheckChargenSaldoFix =

	public virtual System.Nullable<bool> CheckChargenSaldoFix
	{
		// The second Nullable<bool> property. Its flow is identical to BioGruppe, and only the
		// property name string differs.
		get {
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBool);
					this.GetPropertyS ("CheckChargenSaldoFix", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		// Same by-value write as the BioGruppe setter.
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					mtdSignature.Add (value, false);
					this.SetPropertyS ("CheckChargenSaldoFix", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability Property HauptGruppe (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// VelleLor.SD.ArtHauptGrp someLocal = 
	/// someObj.HauptGruppe;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.HauptGruppe =

	public virtual VelleLor.SD.ArtHauptGrp HauptGruppe
	{
		// An object-valued property. The server result comes back as an ArtHauptGrp proxy rather
		// than as a plain value.
		get {
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// Passing a .NET type instead of a ClientTypeId sets the signature up for an
					// object result of that proxy class. The type given here must match the cast
					// in the return statement.
					mtdSignature.SetReturnType (this.Connection, typeof (VelleLor.SD.ArtHauptGrp));
					this.GetPropertyS ("HauptGruppe", mtdSignature);
					// There are two casts: first to CacheObjReturnValue to reach Value, then to
					// ArtHauptGrp. Either throws InvalidCastException if the result is of another
					// kind.
					return (VelleLor.SD.ArtHauptGrp) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		// Object setters use a different Add overload from the value setters, as the next lines
		// show.
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// The value is cast to ICacheObject and passed with the connection and a null
					// third argument. A null reference passes that cast unchanged.
					mtdSignature.Add ((ICacheObject) value, this.Connection, null, false);
					this.SetPropertyS ("HauptGruppe", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability Property Kalkulationsgruppe (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// VelleLor.SD.KalkulationsGruppe someLocal = 
	/// someObj.Kalkulationsgruppe;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.Kalkulationsgruppe =

	public virtual VelleLor.SD.KalkulationsGruppe Kalkulationsgruppe
	{
		// Same object-property flow as HauptGruppe, but it returns a KalkulationsGruppe proxy.
		get {
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// typeof(KalkulationsGruppe) here and the cast in the return statement must
					// name the same type.
					mtdSignature.SetReturnType (this.Connection, typeof (VelleLor.SD.KalkulationsGruppe));
					this.GetPropertyS ("Kalkulationsgruppe", mtdSignature);
					return (VelleLor.SD.KalkulationsGruppe) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		// Same ICacheObject path as the HauptGruppe setter.
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					mtdSignature.Add ((ICacheObject) value, this.Connection, null, false);
					this.SetPropertyS ("Kalkulationsgruppe", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability Property Konditionen (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// CacheRelationshipObject someLocal = 
	/// someObj.Konditionen;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.Konditionen =

	public virtual CacheRelationshipObject Konditionen
	{
		// Returns the relationship as a CacheRelationshipObject instead of a typed proxy of the
		// related class.
		get {
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// CacheRelationshipObject is given as the expected type, and the value is
					// unwrapped from a CacheObjReturnValue like the other object results.
					mtdSignature.SetReturnType (this.Connection, typeof (CacheRelationshipObject));
					this.GetPropertyS ("Konditionen", mtdSignature);
					return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		// Assigning sends the relationship object through the ICacheObject overload of Add,
		// together with the connection.
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					mtdSignature.Add ((ICacheObject) value, this.Connection, null, false);
					this.SetPropertyS ("Konditionen", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability Property KontogruppenNr (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// System.Nullable<long> someLocal = 
	/// someObj.KontogruppenNr;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.KontogruppenNr =

	public virtual System.Nullable<long> KontogruppenNr
	{
		// An integer property. The server integer arrives as a CacheIntReturnValue and is exposed
		// as Nullable<long>.
		get {
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// tInt pairs with CacheIntReturnValue, whose Value is returned as
					// Nullable<long>.
					mtdSignature.SetReturnType (this.Connection, ClientTypeId.tInt);
					this.GetPropertyS ("KontogruppenNr", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		// The long value, or null, goes out as a by-value argument.
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					mtdSignature.Add (value, false);
					this.SetPropertyS ("KontogruppenNr", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability Property Mandant (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// string someLocal = 
	/// someObj.Mandant;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.Mandant =

	public virtual string Mandant
	{
		// A plain string property, read and written the same way as CalcGrpPositionsNr.
		get {
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// tString again; the cast below has to stay CacheStringReturnValue.
					mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);
					this.GetPropertyS ("Mandant", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		// Same string write as the CalcGrpPositionsNr setter, under the name "Mandant".
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					mtdSignature.Add (value, false);
					this.SetPropertyS ("Mandant", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability Property PositionsNr (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// System.Nullable<long> someLocal = 
	/// someObj.PositionsNr;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.PositionsNr =

	public virtual System.Nullable<long> PositionsNr
	{
		// The second integer property; it uses the same types and flow as KontogruppenNr.
		get {
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// tInt, exposed as Nullable<long> through the cast below.
					mtdSignature.SetReturnType (this.Connection, ClientTypeId.tInt);
					this.GetPropertyS ("PositionsNr", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					mtdSignature.Add (value, false);
					this.SetPropertyS ("PositionsNr", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability Property PreislistenGrp (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// CacheRelationshipObject someLocal = 
	/// someObj.PreislistenGrp;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.PreislistenGrp =

	public virtual CacheRelationshipObject PreislistenGrp
	{
		// The second relationship property; it follows the same flow as Konditionen.
		get {
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// CacheRelationshipObject again, so the PreislistenGrp relationship comes back
					// untyped.
					mtdSignature.SetReturnType (this.Connection, typeof (CacheRelationshipObject));
					this.GetPropertyS ("PreislistenGrp", mtdSignature);
					return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					mtdSignature.Add ((ICacheObject) value, this.Connection, null, false);
					this.SetPropertyS ("PreislistenGrp", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability Property Text (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// CacheArrayOfStrings someLocal = 
	/// someObj.Text;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.Text =

	public virtual CacheArrayOfStrings Text
	{
		// The property is an array of strings, held on the client as a CacheArrayOfStrings object.
		get {
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// This SetReturnType overload takes two type tags: tArrayOfDT for the array
					// container and tString for its elements. Both must stay in step with the
					// CacheArrayOfStrings cast below.
					mtdSignature.SetReturnType (this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					this.GetPropertyS ("Text", mtdSignature);
					return (CacheArrayOfStrings) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		// The whole array object is sent, not individual elements.
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// The array goes through the ICacheObject overload of Add, like the object
					// properties.
					mtdSignature.Add ((ICacheObject) value, this.Connection, null, false);
					this.SetPropertyS ("Text", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability Property UnterGruppen2 (required explicit method invocation on server side)"<br/>
	/// Invoking the Getter:"<br/>
	/// CacheRelationshipObject someLocal = 
	/// someObj.UnterGruppen2;" <br/>
	/// Invoking the Setter:"<br/>
	/// someObj.UnterGruppen2 =

	public virtual CacheRelationshipObject UnterGruppen2
	{
		// The third relationship property; same flow as Konditionen and PreislistenGrp.
		get {
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// CacheRelationshipObject once more; only the property name string differs
					// from Konditionen.
					mtdSignature.SetReturnType (this.Connection, typeof (CacheRelationshipObject));
					this.GetPropertyS ("UnterGruppen2", mtdSignature);
					return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					
				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
		set {
	
			try {
				System.Threading.Monitor.Enter (this.Connection);
				AssertIsConnected ();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

				try {
					// Sent through the ICacheObject overload, with the connection.
					mtdSignature.Add ((ICacheObject) value, this.Connection, null, false);
					this.SetPropertyS ("UnterGruppen2", mtdSignature);

				} finally {
					mtdSignature.Clear ();
					this.Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (this.Connection);
			}
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// void someLocal = VelleLor.SD.ArtUnterGrp1.SysComposeOid (conn, id);"<br/>
	/// Regular %Persistent method"<br/>

	public static void SysComposeOid (CacheConnection conn, string id) 
	{
		// Static wrappers lock the connection passed in rather than this.Connection, and they skip
		// AssertIsConnected because no instance is involved.
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// A void return kind, so nothing is read back after the call.
				mtdSignature.SetReturnType (conn, ClientTypeId.tVoid);

			mtdSignature.Add (id, false);
				// The server name carries a percent sign while the C# name uses a Sys prefix. The
				// string here, not the C# method name, decides which server method runs.
				CacheObject.RunClassMethodS (conn, ServerClassName, "%ComposeOid", mtdSignature);
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.SysDeleteExtent (conn, concurrency, ref deletecount, ref instancecount);"<br/>
	/// Regular %Persistent method"<br/>

	public static CacheStatus SysDeleteExtent (CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) 
	{
		// The two ref strings come back holding whatever the server put in those parameters, and
		// the server status is returned as it is.
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);

			// The order of the Add calls fixes the indices: concurrency is Arguments[0],
			// deletecount is [1] and instancecount is [2].
			mtdSignature.Add (concurrency, false);

			// true marks a by-reference argument. The current value of deletecount is sent, and
			// the server's value replaces it after the call.
			mtdSignature.Add (deletecount, true);

			mtdSignature.Add (instancecount, true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", mtdSignature);
				// Indices 1 and 2 follow from the order of the Add calls above. Reordering those
				// calls without changing these indices would put each count into the wrong
				// variable.
				deletecount = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
				instancecount = ((CacheStringArgument) mtdSignature.Arguments [2]).Value;
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.SysDeleteExtent (conn, concurrency, ref deletecount, ref instancecount, pInitializeExtent);"<br/>
	/// Regular %Persistent method"<br/>

	public static CacheStatus SysDeleteExtent (CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);

			// Same as the four-argument overload, with pInitializeExtent appended as Arguments[3],
			// so the ref indices stay at 1 and 2.
			mtdSignature.Add (concurrency, false);

			mtdSignature.Add (deletecount, true);

			mtdSignature.Add (instancecount, true);

			// Sent by value and not read back.
			mtdSignature.Add (pInitializeExtent, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", mtdSignature);
				deletecount = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
				instancecount = ((CacheStringArgument) mtdSignature.Arguments [2]).Value;
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<long> someLocal = VelleLor.SD.ArtUnterGrp1.SysIsA (conn, isclass);"<br/>
	/// Regular %Persistent method"<br/>

	public static System.Nullable<long> SysIsA (CacheConnection conn, string isclass) 
	{
		// Locks conn like every static wrapper; the class name comes from ServerClassName, so no
		// instance is needed.
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// %IsA answers through an integer return kind, which reaches the caller as
				// Nullable<long>, not bool.
				mtdSignature.SetReturnType (conn, ClientTypeId.tInt);

			mtdSignature.Add (isclass, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", mtdSignature);
				
				return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.SysSaveIndices (conn);"<br/>
	/// Regular %Persistent method"<br/>

	public static CacheStatus SysSaveIndices (CacheConnection conn) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// The four overloads of %SaveIndices differ only in how many arguments they add.
				// This one adds none; the others add pStartId, then pStartId and pEndId, then
				// those two and lockExtent. Each sends exactly the arguments it is given.
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.SysSaveIndices (conn, pStartId);"<br/>
	/// Regular %Persistent method"<br/>

	public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);

			// pStartId is the only argument, at index 0.
			mtdSignature.Add (pStartId, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.SysSaveIndices (conn, pStartId, pEndId);"<br/>
	/// Regular %Persistent method"<br/>

	public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);

			mtdSignature.Add (pStartId, false);

			// pEndId follows pStartId at index 1.
			mtdSignature.Add (pEndId, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.SysSaveIndices (conn, pStartId, pEndId, lockExtent);"<br/>
	/// Regular %Persistent method"<br/>

	public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);

			mtdSignature.Add (pStartId, false);

			mtdSignature.Add (pEndId, false);

			// lockExtent comes last, at index 2, sent as a Nullable<bool>.
			mtdSignature.Add (lockExtent, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<bool> someLocal = VelleLor.SD.ArtUnterGrp1.BioGruppeDisplayToLogical (conn, _argument1);"<br/>

	public static System.Nullable<bool> BioGruppeDisplayToLogical (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Sends one string and reads back a boolean through tBool and CacheBooleanReturnValue.
			mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "BioGruppeDisplayToLogical", mtdSignature);
				
				return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.BioGruppeIsValid (conn);"<br/>

	public static CacheStatus BioGruppeIsValid (CacheConnection conn) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// This overload sends no arguments, while the next one sends one string. Both call
				// the same server method and return its status.
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS (conn, ServerClassName, "BioGruppeIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.BioGruppeIsValid (conn, _argument1);"<br/>

	public static CacheStatus BioGruppeIsValid (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// The string is the only argument, at index 0.
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "BioGruppeIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation for default project):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.BioGruppeLogicalToDisplay (conn, _argument1);"<br/>

	public static string BioGruppeLogicalToDisplay (CacheConnection conn, System.Nullable<bool> _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// The types run the other way from BioGruppeDisplayToLogical: a Nullable<bool> goes in
			// and a string comes back.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "BioGruppeLogicalToDisplay", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<bool> someLocal = VelleLor.SD.ArtUnterGrp1.CalcGrpNrIndexExists (conn, K1, K2);"<br/>
	/// [Internal class method]"<br/>

	public static System.Nullable<bool> CalcGrpNrIndexExists (CacheConnection conn, string K1, string K2) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// Two keys are sent by value, in the order K1, K2, and the boolean result is
				// returned.
				mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
			mtdSignature.Add (K1, false);
			mtdSignature.Add (K2, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "CalcGrpNrIndexExists", mtdSignature);
				
				return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<bool> someLocal = VelleLor.SD.ArtUnterGrp1.CalcGrpNrIndexExists (conn, K1, K2, ref id);"<br/>
	/// [Internal class method]"<br/>

	public static System.Nullable<bool> CalcGrpNrIndexExists (CacheConnection conn, string K1, string K2, ref string id) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
			mtdSignature.Add (K1, false);
			mtdSignature.Add (K2, false);
			// id is added third with the flag true, so it sits at Arguments[2], after K1 at 0 and
			// K2 at 1, and is read back by reference.
			mtdSignature.Add (id, true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "CalcGrpNrIndexExists", mtdSignature);
				// Index 2 matches the third Add call. If a key argument were added or removed
				// above, this index would have to move with it.
				id = ((CacheStringArgument) mtdSignature.Arguments [2]).Value;
				
				return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.CalcGrpPositionsNrDisplayToLogical (conn, _argument1);"<br/>

	public static string CalcGrpPositionsNrDisplayToLogical (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// String in, string out.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "CalcGrpPositionsNrDisplayToLogical", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.CalcGrpPositionsNrIsValid (conn, _argument1);"<br/>

	public static CacheStatus CalcGrpPositionsNrIsValid (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// Returns the server status for a single string argument.
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "CalcGrpPositionsNrIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation for default project):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.CalcGrpPositionsNrLogicalToDisplay (conn, _argument1);"<br/>

	public static string CalcGrpPositionsNrLogicalToDisplay (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// String in, string out, through tString and CacheStringReturnValue.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "CalcGrpPositionsNrLogicalToDisplay", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<bool> someLocal = VelleLor.SD.ArtUnterGrp1.CheckChargenSaldoFixDisplayToLogical (conn, _argument1);"<br/>

	public static System.Nullable<bool> CheckChargenSaldoFixDisplayToLogical (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Same pattern as BioGruppeDisplayToLogical, under the CheckChargenSaldoFix method
			// name.
			mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "CheckChargenSaldoFixDisplayToLogical", mtdSignature);
				
				return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.CheckChargenSaldoFixIsValid (conn);"<br/>

	public static CacheStatus CheckChargenSaldoFixIsValid (CacheConnection conn) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// The no-argument overload; the next method is the one-argument form of the same
				// server call.
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS (conn, ServerClassName, "CheckChargenSaldoFixIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.CheckChargenSaldoFixIsValid (conn, _argument1);"<br/>

	public static CacheStatus CheckChargenSaldoFixIsValid (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// The string is Arguments[0], and the status is returned unchanged.
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "CheckChargenSaldoFixIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation for default project):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.CheckChargenSaldoFixLogicalToDisplay (conn, _argument1);"<br/>

	public static string CheckChargenSaldoFixLogicalToDisplay (CacheConnection conn, System.Nullable<bool> _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Nullable<bool> in, string out.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "CheckChargenSaldoFixLogicalToDisplay", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// void someLocal = VelleLor.SD.ArtUnterGrp1.DeleteTextFromId (conn, ArtGrpOid, Lang);"<br/>

	public static void DeleteTextFromId (CacheConnection conn, string ArtGrpOid, string Lang) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// A void call: ArtGrpOid, then Lang, are sent by value, and nothing comes back to
				// the caller.
				mtdSignature.SetReturnType (conn, ClientTypeId.tVoid);
			mtdSignature.Add (ArtGrpOid, false);
			mtdSignature.Add (Lang, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "DeleteTextFromId", mtdSignature);
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.GetCalcPositionsNr (conn, ID);"<br/>

	public static string GetCalcPositionsNr (CacheConnection conn, string ID) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// One string in, one string back from the server.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (ID, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetCalcPositionsNr", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.GetFirstGrpId (conn, MandantOid);"<br/>

	public static string GetFirstGrpId (CacheConnection conn, string MandantOid) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Sends MandantOid and hands the server's string to the caller without any check.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetFirstGrpId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.GetIdByCalcPosNrOnMandant (conn, MandantOid, CalcPosNr);"<br/>

	public static string GetIdByCalcPosNrOnMandant (CacheConnection conn, string MandantOid, string CalcPosNr) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Two strings, in the order MandantOid then CalcPosNr; the server's string is
			// returned.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (MandantOid, false);
			mtdSignature.Add (CalcPosNr, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetIdByCalcPosNrOnMandant", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.GetIdByPosNrOnMandant (conn, MandantOid, PosNr);"<br/>

	public static string GetIdByPosNrOnMandant (CacheConnection conn, string MandantOid, System.Nullable<long> PosNr) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// MandantOid is a string and PosNr a Nullable<long>. Each goes through its own Add
			// overload, in that order, at indices 0 and 1.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (MandantOid, false);
			mtdSignature.Add (PosNr, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.GetIdByTextOnMandant (conn, MandantOid, Lang, Text);"<br/>
	/// List by Text"<br/>

	public static string GetIdByTextOnMandant (CacheConnection conn, string MandantOid, string Lang, string Text) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Three by-value strings: MandantOid at index 0, Lang at 1 and Text at 2.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (MandantOid, false);
			mtdSignature.Add (Lang, false);
			mtdSignature.Add (Text, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetIdByTextOnMandant", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.GetLastGrpId (conn, MandantOid);"<br/>

	public static string GetLastGrpId (CacheConnection conn, string MandantOid) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Same shape as GetFirstGrpId; only the server method name differs.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetLastGrpId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<long> someLocal = VelleLor.SD.ArtUnterGrp1.GetNextFreeCode (conn, MandantOid);"<br/>

	public static System.Nullable<long> GetNextFreeCode (CacheConnection conn, string MandantOid) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// An integer return kind, exposed as Nullable<long>.
			mtdSignature.SetReturnType (conn, ClientTypeId.tInt);
			mtdSignature.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetNextFreeCode", mtdSignature);
				
				return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<long> someLocal = VelleLor.SD.ArtUnterGrp1.GetPosNrById (conn, ArtGrpOid);"<br/>

	public static System.Nullable<long> GetPosNrById (CacheConnection conn, string ArtGrpOid) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Sends ArtGrpOid and reads an integer back as Nullable<long>.
			mtdSignature.SetReturnType (conn, ClientTypeId.tInt);
			mtdSignature.Add (ArtGrpOid, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetPosNrById", mtdSignature);
				
				return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.GetText (MandOid, Lang);"<br/>
	/// [Internal class method]"<br/>

	public virtual string GetText (string MandOid, string Lang)
	{
		// An instance method. Unlike GetTextClass, it runs against the server object this proxy
		// stands for, through RunMethodS, so no object id is passed.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				// Instance wrappers set the return type through this.Connection rather than a conn
				// parameter.
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);

			mtdSignature.Add (MandOid, false);

			mtdSignature.Add (Lang, false);
				// RunMethodS on this, not RunClassMethodS with the class name, so the call is
				// bound to this object.
				this.RunMethodS ("GetText", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.GetTextClass (conn, myID, MandOid, Lang);"<br/>
	/// [Internal class method]"<br/>

	public static string GetTextClass (CacheConnection conn, string myID, string MandOid, string Lang) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// The static counterpart of GetText. Here the object is named by myID as Arguments[0],
			// ahead of MandOid and Lang.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (myID, false);
			mtdSignature.Add (MandOid, false);
			mtdSignature.Add (Lang, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "GetTextClass", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.HauptGruppeGetObject ();"<br/>
	/// Regular %Library.RelationshipObject method"<br/>

	public virtual byte[] HauptGruppeGetObject ()
	{
		// Instance wrappers such as this one lock this.Connection and call AssertIsConnected, just
		// as the properties do.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				// tBinary pairs with CacheBinaryReturnValue, and the raw bytes are returned as
				// byte[].
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);
				this.RunMethodS ("HauptGruppeGetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.HauptGruppeGetObject (force);"<br/>
	/// Regular %Library.RelationshipObject method"<br/>

	public virtual byte[] HauptGruppeGetObject (System.Nullable<long> force)
	{
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);

			// force is the only argument here; the other overload sends none.
			mtdSignature.Add (force, false);
				this.RunMethodS ("HauptGruppeGetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.HauptGruppeGetObjectId ();"<br/>
	/// Regular %Library.RelationshipObject method"<br/>

	public virtual string HauptGruppeGetObjectId ()
	{
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				// The id comes back as a string through tString.
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);
				this.RunMethodS ("HauptGruppeGetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.HauptGruppeGetObjectId (force);"<br/>
	/// Regular %Library.RelationshipObject method"<br/>

	public virtual string HauptGruppeGetObjectId (System.Nullable<long> force)
	{
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);

			// Same call, with force added as Arguments[0].
			mtdSignature.Add (force, false);
				this.RunMethodS ("HauptGruppeGetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.HauptGruppeIsValid (conn, value);"<br/>

	public static CacheStatus HauptGruppeIsValid (CacheConnection conn, string value) 
	{
		// A static check of a string value; it does not touch any instance.
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (value, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "HauptGruppeIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = someObj.HauptGruppeSetObject (newvalue);"<br/>
	/// Regular %Library.RelationshipObject method"<br/>

	public virtual CacheStatus HauptGruppeSetObject (byte[] newvalue)
	{
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				// The byte array is sent by value, and the server status is returned.
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tStatus);

			mtdSignature.Add (newvalue, false);
				this.RunMethodS ("HauptGruppeSetObject", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = someObj.HauptGruppeSetObjectId (newid);"<br/>
	/// Regular %Library.RelationshipObject method"<br/>

	public virtual CacheStatus HauptGruppeSetObjectId (string newid)
	{
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				// newid goes out as a by-value string, and the status comes back.
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tStatus);

			mtdSignature.Add (newid, false);
				this.RunMethodS ("HauptGruppeSetObjectId", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.IDKEYDelete (conn, K1);"<br/>

	public static CacheStatus IDKEYDelete (CacheConnection conn, string K1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// Deletes by K1 with a single argument; the overload below adds concurrency as
				// Arguments[1].
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (K1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.IDKEYDelete (conn, K1, concurrency);"<br/>

	public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, System.Nullable<long> concurrency) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (K1, false);

			// concurrency follows K1 and is sent by value.
			mtdSignature.Add (concurrency, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<bool> someLocal = VelleLor.SD.ArtUnterGrp1.IDKEYExists (conn, K1);"<br/>

	public static System.Nullable<bool> IDKEYExists (CacheConnection conn, string K1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// An existence check by K1, answered as a boolean.
				mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
			mtdSignature.Add (K1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", mtdSignature);
				
				return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<bool> someLocal = VelleLor.SD.ArtUnterGrp1.IDKEYExists (conn, K1, ref id);"<br/>

	public static System.Nullable<bool> IDKEYExists (CacheConnection conn, string K1, ref string id) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
			mtdSignature.Add (K1, false);
			// id sits at index 1, after K1, and is flagged by reference.
			mtdSignature.Add (id, true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", mtdSignature);
				// Index 1 matches the second Add call; the server's id replaces the caller's
				// value.
				id = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
				
				return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// VelleLor.SD.ArtUnterGrp1 someLocal = VelleLor.SD.ArtUnterGrp1.IDKEYOpen (conn, K1);"<br/>

	public static VelleLor.SD.ArtUnterGrp1 IDKEYOpen (CacheConnection conn, string K1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// Opens by K1 and returns the result as a proxy of this class. The typeof here and
				// the cast in the return statement must agree.
				mtdSignature.SetReturnType (conn, typeof (VelleLor.SD.ArtUnterGrp1));
			mtdSignature.Add (K1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSignature);
				
				return (VelleLor.SD.ArtUnterGrp1) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// VelleLor.SD.ArtUnterGrp1 someLocal = VelleLor.SD.ArtUnterGrp1.IDKEYOpen (conn, K1, concurrency);"<br/>

	public static VelleLor.SD.ArtUnterGrp1 IDKEYOpen (CacheConnection conn, string K1, System.Nullable<long> concurrency) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// K1, then concurrency, both by value.
				mtdSignature.SetReturnType (conn, typeof (VelleLor.SD.ArtUnterGrp1));
			mtdSignature.Add (K1, false);
			mtdSignature.Add (concurrency, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSignature);
				
				return (VelleLor.SD.ArtUnterGrp1) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// VelleLor.SD.ArtUnterGrp1 someLocal = VelleLor.SD.ArtUnterGrp1.IDKEYOpen (conn, K1, concurrency, ref sc);"<br/>

	public static VelleLor.SD.ArtUnterGrp1 IDKEYOpen (CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, typeof (VelleLor.SD.ArtUnterGrp1));
			mtdSignature.Add (K1, false);
			mtdSignature.Add (concurrency, false);
			// The status goes through an Add overload that also takes the connection. It is
			// flagged by reference and sits at Arguments[2], after K1 and concurrency.
			mtdSignature.Add (sc, conn, true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSignature);
				// Read back as a CacheStatusArgument, not a CacheStringArgument, because this
				// argument carries a status.
				sc = ((CacheStatusArgument) mtdSignature.Arguments [2]).Value;
				
				return (VelleLor.SD.ArtUnterGrp1) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.KalkulationsgruppeGetObject ();"<br/>

	public virtual byte[] KalkulationsgruppeGetObject ()
	{
		// Same instance wrapper as HauptGruppeGetObject, for Kalkulationsgruppe.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				// tBinary, read back as byte[].
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);
				this.RunMethodS ("KalkulationsgruppeGetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.KalkulationsgruppeGetObject (force);"<br/>

	public virtual byte[] KalkulationsgruppeGetObject (System.Nullable<long> force)
	{
		// Adds force as the only argument.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);

			mtdSignature.Add (force, false);
				this.RunMethodS ("KalkulationsgruppeGetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.KalkulationsgruppeGetObjectId ();"<br/>

	public virtual string KalkulationsgruppeGetObjectId ()
	{
		// Returns the id as a string, with no arguments sent.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);
				this.RunMethodS ("KalkulationsgruppeGetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.KalkulationsgruppeGetObjectId (force);"<br/>

	public virtual string KalkulationsgruppeGetObjectId (System.Nullable<long> force)
	{
		// force at index 0; the string id is returned.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);

			mtdSignature.Add (force, false);
				this.RunMethodS ("KalkulationsgruppeGetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.KalkulationsgruppeIsValid (conn, value);"<br/>

	public static CacheStatus KalkulationsgruppeIsValid (CacheConnection conn, string value) 
	{
		// A static check of one string value, returning the server status.
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (value, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "KalkulationsgruppeIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = someObj.KalkulationsgruppeSetObject (newvalue);"<br/>

	public virtual CacheStatus KalkulationsgruppeSetObject (byte[] newvalue)
	{
		// Sends the byte array by value and returns the status.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tStatus);

			mtdSignature.Add (newvalue, false);
				this.RunMethodS ("KalkulationsgruppeSetObject", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = someObj.KalkulationsgruppeSetObjectId (newid);"<br/>

	public virtual CacheStatus KalkulationsgruppeSetObjectId (string newid)
	{
		// Sends newid by value and returns the status.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tStatus);

			mtdSignature.Add (newid, false);
				this.RunMethodS ("KalkulationsgruppeSetObjectId", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.KonditionenGetObject ();"<br/>

	public virtual byte[] KonditionenGetObject ()
	{
		// Konditionen has no SetObject wrapper; this one and the next three only read.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);
				this.RunMethodS ("KonditionenGetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.KonditionenGetObject (force);"<br/>

	public virtual byte[] KonditionenGetObject (System.Nullable<long> force)
	{
		// force is the only argument.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);

			mtdSignature.Add (force, false);
				this.RunMethodS ("KonditionenGetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.KonditionenGetObjectId ();"<br/>

	public virtual string KonditionenGetObjectId ()
	{
		// The id comes back as a string.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);
				this.RunMethodS ("KonditionenGetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.KonditionenGetObjectId (force);"<br/>

	public virtual string KonditionenGetObjectId (System.Nullable<long> force)
	{
		// Same, with force added as the sole argument.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);

			mtdSignature.Add (force, false);
				this.RunMethodS ("KonditionenGetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.KonditionenIsValid (conn, value);"<br/>

	public static CacheStatus KonditionenIsValid (CacheConnection conn, string value) 
	{
		// A static check of a string value, returning a status.
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (value, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "KonditionenIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<long> someLocal = VelleLor.SD.ArtUnterGrp1.KontogruppenNrDisplayToLogical (conn, _argument1);"<br/>

	public static System.Nullable<long> KontogruppenNrDisplayToLogical (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// String in, integer out, exposed as Nullable<long>.
			mtdSignature.SetReturnType (conn, ClientTypeId.tInt);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "KontogruppenNrDisplayToLogical", mtdSignature);
				
				return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.KontogruppenNrIsValid (conn, _argument1);"<br/>

	public static CacheStatus KontogruppenNrIsValid (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// The status for one string argument.
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "KontogruppenNrIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation for default project):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.KontogruppenNrLogicalToDisplay (conn, _argument1);"<br/>

	public static string KontogruppenNrLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// A Nullable<long> goes in and a string comes back.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "KontogruppenNrLogicalToDisplay", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.MandantDisplayToLogical (conn, _argument1);"<br/>

	public static string MandantDisplayToLogical (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// String in, string out.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<bool> someLocal = VelleLor.SD.ArtUnterGrp1.MandantIdxExists (conn, K1);"<br/>

	public static System.Nullable<bool> MandantIdxExists (CacheConnection conn, string K1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// A boolean answer for one key, K1.
				mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
			mtdSignature.Add (K1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIdxExists", mtdSignature);
				
				return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<bool> someLocal = VelleLor.SD.ArtUnterGrp1.MandantIdxExists (conn, K1, ref id);"<br/>

	public static System.Nullable<bool> MandantIdxExists (CacheConnection conn, string K1, ref string id) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
			mtdSignature.Add (K1, false);
			// id is Arguments[1] and is flagged by reference.
			mtdSignature.Add (id, true);
				CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIdxExists", mtdSignature);
				// Index 1 matches the second Add call above.
				id = ((CacheStringArgument) mtdSignature.Arguments [1]).Value;
				
				return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.MandantIsValid (conn, _argument1);"<br/>

	public static CacheStatus MandantIsValid (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// The status for one string argument.
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation for default project):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.MandantLogicalToDisplay (conn, _argument1);"<br/>

	public static string MandantLogicalToDisplay (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// String in, string out.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.MoveFirstOnNr (conn, MandantOid);"<br/>

	public static string MoveFirstOnNr (CacheConnection conn, string MandantOid) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Sends MandantOid and returns the server's string unchanged.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "MoveFirstOnNr", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.MoveLastOnNr (conn, MandantOid);"<br/>

	public static string MoveLastOnNr (CacheConnection conn, string MandantOid) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Same shape as MoveFirstOnNr, under a different server method name.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "MoveLastOnNr", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.MoveNextOnNr (conn, MandantOid, CalcGrpNr);"<br/>

	public static string MoveNextOnNr (CacheConnection conn, string MandantOid, string CalcGrpNr) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Two strings: MandantOid at index 0 and CalcGrpNr at 1.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (MandantOid, false);
			mtdSignature.Add (CalcGrpNr, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "MoveNextOnNr", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.MovePrevOnNr (conn, MandantOid, CalcGrpNr);"<br/>

	public static string MovePrevOnNr (CacheConnection conn, string MandantOid, string CalcGrpNr) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// Same argument layout as MoveNextOnNr.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (MandantOid, false);
			mtdSignature.Add (CalcGrpNr, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "MovePrevOnNr", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// void someLocal = VelleLor.SD.ArtUnterGrp1.MoveUnterGruppen1 (conn, MandantOid, CurrentPositionsNr, TargetPositionsNr);"<br/>

	public static void MoveUnterGruppen1 (CacheConnection conn, string MandantOid, System.Nullable<long> CurrentPositionsNr, System.Nullable<long> TargetPositionsNr) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// A void call; nothing is read back.
				mtdSignature.SetReturnType (conn, ClientTypeId.tVoid);
			mtdSignature.Add (MandantOid, false);
			mtdSignature.Add (CurrentPositionsNr, false);
			// MandantOid, CurrentPositionsNr and TargetPositionsNr take indices 0, 1 and 2, and
			// the two numbers are sent as Nullable<long>.
			mtdSignature.Add (TargetPositionsNr, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "MoveUnterGruppen1", mtdSignature);
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<long> someLocal = VelleLor.SD.ArtUnterGrp1.PositionsNrDisplayToLogical (conn, _argument1);"<br/>

	public static System.Nullable<long> PositionsNrDisplayToLogical (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// String in, integer out, exposed as Nullable<long>.
			mtdSignature.SetReturnType (conn, ClientTypeId.tInt);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSignature);
				
				return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.PositionsNrIsValid (conn, _argument1);"<br/>

	public static CacheStatus PositionsNrIsValid (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// The status for one string argument.
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "PositionsNrIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation for default project):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.PositionsNrLogicalToDisplay (conn, _argument1);"<br/>

	public static string PositionsNrLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// A Nullable<long> goes in and a string comes back.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.PreislistenGrpGetObject ();"<br/>

	public virtual byte[] PreislistenGrpGetObject ()
	{
		// Read-only relationship wrappers for PreislistenGrp, in the same shape as the Konditionen
		// ones.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);
				this.RunMethodS ("PreislistenGrpGetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.PreislistenGrpGetObject (force);"<br/>

	public virtual byte[] PreislistenGrpGetObject (System.Nullable<long> force)
	{
		// force is the only argument.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);

			mtdSignature.Add (force, false);
				this.RunMethodS ("PreislistenGrpGetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.PreislistenGrpGetObjectId ();"<br/>

	public virtual string PreislistenGrpGetObjectId ()
	{
		// The id comes back as a string.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);
				this.RunMethodS ("PreislistenGrpGetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.PreislistenGrpGetObjectId (force);"<br/>

	public virtual string PreislistenGrpGetObjectId (System.Nullable<long> force)
	{
		// force at index 0, string result.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);

			mtdSignature.Add (force, false);
				this.RunMethodS ("PreislistenGrpGetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.PreislistenGrpIsValid (conn, value);"<br/>

	public static CacheStatus PreislistenGrpIsValid (CacheConnection conn, string value) 
	{
		// A static check of a string value.
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (value, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "PreislistenGrpIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// System.Nullable<bool> someLocal = VelleLor.SD.ArtUnterGrp1.Renumber (conn, MandantOid);"<br/>

	public static System.Nullable<bool> Renumber (CacheConnection conn, string MandantOid) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// Sends MandantOid and returns a boolean through tBool.
				mtdSignature.SetReturnType (conn, ClientTypeId.tBool);
			mtdSignature.Add (MandantOid, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "Renumber", mtdSignature);
				
				return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// void someLocal = someObj.SetText (MandOid, Lang, Value);"<br/>

	public virtual void SetText (string MandOid, string Lang, string Value)
	{
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				// A void instance call bound to this object through RunMethodS.
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tVoid);

			mtdSignature.Add (MandOid, false);

			mtdSignature.Add (Lang, false);

			// The arguments are MandOid, Lang and Value at indices 0, 1 and 2; the order must
			// match the server parameters.
			mtdSignature.Add (Value, false);
				// Nothing is read back, so the caller learns nothing from the server except
				// whether the call returned normally.
				this.RunMethodS ("SetText", mtdSignature);
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.TextDisplayToLogical (conn, _argument1);"<br/>

	public static string TextDisplayToLogical (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// String in, string out.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "TextDisplayToLogical", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.TextGetObject ();"<br/>

	public virtual byte[] TextGetObject ()
	{
		// Text has GetObject and GetObjectId wrappers but no SetObject ones.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);
				this.RunMethodS ("TextGetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.TextGetObject (force);"<br/>

	public virtual byte[] TextGetObject (System.Nullable<long> force)
	{
		// force is the only argument.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);

			mtdSignature.Add (force, false);
				this.RunMethodS ("TextGetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.TextGetObjectId ();"<br/>

	public virtual string TextGetObjectId ()
	{
		// The id comes back as a string.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);
				this.RunMethodS ("TextGetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.TextGetObjectId (force);"<br/>

	public virtual string TextGetObjectId (System.Nullable<long> force)
	{
		// force at index 0, string result.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);

			mtdSignature.Add (force, false);
				this.RunMethodS ("TextGetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.TextIsValid (conn, _argument1);"<br/>

	public static CacheStatus TextIsValid (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				// The status for one string argument.
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "TextIsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation for default project):<br/>
	/// string someLocal = VelleLor.SD.ArtUnterGrp1.TextLogicalToDisplay (conn, _argument1);"<br/>

	public static string TextLogicalToDisplay (CacheConnection conn, string _argument1) 
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
			// String in, string out.
			mtdSignature.SetReturnType (conn, ClientTypeId.tString);
			mtdSignature.Add (_argument1, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "TextLogicalToDisplay", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.UnterGruppen2GetObject ();"<br/>

	public virtual byte[] UnterGruppen2GetObject ()
	{
		// Read-only relationship wrappers for UnterGruppen2, in the same shape as the Konditionen
		// ones.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);
				this.RunMethodS ("UnterGruppen2GetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// byte[] someLocal = someObj.UnterGruppen2GetObject (force);"<br/>

	public virtual byte[] UnterGruppen2GetObject (System.Nullable<long> force)
	{
		// force is the only argument.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tBinary);

			mtdSignature.Add (force, false);
				this.RunMethodS ("UnterGruppen2GetObject", mtdSignature);
				
				return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.UnterGruppen2GetObjectId ();"<br/>

	public virtual string UnterGruppen2GetObjectId ()
	{
		// The id comes back as a string.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);
				this.RunMethodS ("UnterGruppen2GetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// string someLocal = someObj.UnterGruppen2GetObjectId (force);"<br/>

	public virtual string UnterGruppen2GetObjectId (System.Nullable<long> force)
	{
		// force at index 0, string result.
		try {
			System.Threading.Monitor.Enter (this.Connection);
			AssertIsConnected ();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (this.Connection, ClientTypeId.tString);

			mtdSignature.Add (force, false);
				this.RunMethodS ("UnterGruppen2GetObjectId", mtdSignature);
				
				return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				this.Connection.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (this.Connection);
		}
	}

	/// Interoperability class method (required explicit method invocation on server side):<br/>
	/// CacheStatus someLocal = VelleLor.SD.ArtUnterGrp1.UnterGruppen2IsValid (conn, value);"<br/>

	public static CacheStatus UnterGruppen2IsValid (CacheConnection conn, string value) 
	{
		// A static check of a string value.
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature ();

			try {
				mtdSignature.SetReturnType (conn, ClientTypeId.tStatus);
			mtdSignature.Add (value, false);
				CacheObject.RunClassMethodS (conn, ServerClassName, "UnterGruppen2IsValid", mtdSignature);
				
				return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				
			} finally {
				mtdSignature.Clear ();
				conn.PostProcessing ();
			}
		} finally {
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Query Extent: returns a command calling the class's Extent stored procedure"<br/>

	public static CacheCommand Extent (CacheConnection conn)
	{
		// Uses the call escape syntax, with the package separator written as an underscore. The
		// command is only created with conn: it is not executed here and no lock is taken, so the
		// caller runs it.
		CacheCommand cmd = new CacheCommand ("{ call VelleLor_SD.ArtUnterGrp1_Extent}", conn);
		// The caller receives the command object and decides when to execute it.
		return cmd;
	}

	/// Open method with id being the primary id of the db entity"<br/>

	public new static VelleLor.SD.ArtUnterGrp1 Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// There is no method signature here, so the only per-call state is the assembly setting
		// and the PostProcessing below.
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			// OpenProxyObj receives the class name, the id bytes, the concurrency and the target
			// type. The result is cast to this class, and status is filled through out.
			return (VelleLor.SD.ArtUnterGrp1) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof (VelleLor.SD.ArtUnterGrp1), out status);
		} finally {
			// PostProcessing shares the outer finally with Monitor.Exit, so it runs even when
			// OpenProxyObj throws, and it runs before the lock is released.
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Open method with id being the primary id of the db entity"<br/>

	public new static VelleLor.SD.ArtUnterGrp1 Open (CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			// Same as the previous overload, but without a concurrency argument.
			return (VelleLor.SD.ArtUnterGrp1) conn.OpenProxyObj (ServerClassName, id, typeof (VelleLor.SD.ArtUnterGrp1), out status);
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Open method with id being the primary id of the db entity"<br/>

	public new static VelleLor.SD.ArtUnterGrp1 Open (CacheConnection conn, byte[] id)
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			// No concurrency and no status; a caller of this overload gets only the object.
			return (VelleLor.SD.ArtUnterGrp1) conn.OpenProxyObj (ServerClassName, id, typeof (VelleLor.SD.ArtUnterGrp1));
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Open method with id being the primary id of the db entity"<br/>

	public new static VelleLor.SD.ArtUnterGrp1 Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			// Adds a timeout after concurrency; the other arguments are passed as in the first
			// overload.
			return (VelleLor.SD.ArtUnterGrp1) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof (VelleLor.SD.ArtUnterGrp1), out status);
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Open method with id being the id of the db entity"<br/>

	public static VelleLor.SD.ArtUnterGrp1 OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			// OpenId takes the id as a string where Open takes bytes; otherwise the flow is the
			// same.
			return (VelleLor.SD.ArtUnterGrp1) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof (VelleLor.SD.ArtUnterGrp1), out status);
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Open method with id being the id of the db entity"<br/>

	public static VelleLor.SD.ArtUnterGrp1 OpenId (CacheConnection conn, string id, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			// String id, no concurrency, status through out.
			return (VelleLor.SD.ArtUnterGrp1) conn.OpenProxyObj (ServerClassName, id, typeof (VelleLor.SD.ArtUnterGrp1), out status);
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Open method with id being the id of the db entity"<br/>

	public static VelleLor.SD.ArtUnterGrp1 OpenId (CacheConnection conn, string id)
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			// String id only, with no status returned.
			return (VelleLor.SD.ArtUnterGrp1) conn.OpenProxyObj (ServerClassName, id, typeof (VelleLor.SD.ArtUnterGrp1));
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

	/// Open method with id being the id of the db entity"<br/>

	public static VelleLor.SD.ArtUnterGrp1 OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try {
			System.Threading.Monitor.Enter (conn);

			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
			// String id with concurrency and timeout.
			return (VelleLor.SD.ArtUnterGrp1) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof (VelleLor.SD.ArtUnterGrp1), out status);
		} finally {
			conn.PostProcessing ();
			System.Threading.Monitor.Exit (conn);
		}
	}

#region Static Azmth requried"<br/>

/// Azmth required: ExistsId"<br/>
public static System.Nullable<bool> ExistsId (CacheConnection conn, string id) 
{
	// Unlike the wrappers above, this takes no lock itself. It passes conn, ServerClassName and id
	// to ExistsIdInternal and returns its answer.
	return CachePersistent.ExistsIdInternal (conn, ServerClassName, id);		
}

/// Azmth required: DeleteId"<br/>
public static CacheStatus DeleteId (CacheConnection conn, string id) 
{
	// Delegates with the same three values and returns the status unchanged.
	return CachePersistent.DeleteIdInternal (conn, ServerClassName, id);		
}

/// Azmth required: KillExtent"<br/>
public static CacheStatus KillExtent (CacheConnection conn) 
{
	// Passes only the class name, so the call covers the class as a whole rather than a single id.
	return CachePersistent.KillExtentInternal (conn, ServerClassName);		
}


/// Azmth required: RuntimeMetaInfo"<br/>
public new static void AddToRuntimeMetaInfoClassList (List<string> list) 
{
	// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
	// calling it twice adds the name twice.
	list.Add (ServerClassName);		
}

/// <summary>
/// An instance override that reaches the static method, so code holding a base-class reference
/// still adds this class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
{
	AddToRuntimeMetaInfoClassList (list);
}

/// <summary>
/// new hides the base static method. The wrapper below reaches it when only an instance is at hand.
/// </summary>
public new static void ValidateRuntimeMetaInfo (CacheConnection conn)
{
	// Looks up the connection's runtime definition for this server class by ServerClassName.
	GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef (ServerClassName);
	// Validate receives, in order, the class checksum, the twelve declared property descriptors,
	// the method and query checksum tables, and the full property list from
	// GetAllPropertiesInfoColn.
	if (! genRuntimeClassDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ()))
	{
	}
}

/// <summary>
/// Lets code that holds an instance through a base type run this class's static validation.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
{
	ValidateRuntimeMetaInfo (conn);
}

/// <summary>
/// The first call copies PropertyInfoColn into a new list and stores it, and later calls return
/// that same list. A caller that changes the returned list therefore changes what later callers
/// see.
/// </summary>
protected new static List<PropertyInfo> GetAllPropertiesInfoColn ()
{
	// Once built, the list is reused; its twelve descriptors are the same ones that sit in
	// PropertyInfoColn.
	if (AllPropertiesInfoColn != null)
	{
		return AllPropertiesInfoColn;
	}
	// The copy is a separate list object, so later additions to either list do not show in the
	// other, while the PropertyInfo entries themselves are shared.
	AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);

	return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the same constant that every server call in this class uses.
/// </summary>
public override string ClassServerName ()
{
	return ServerClassName;
}

/// <summary>
/// Returns true unconditionally.
/// </summary>
public override bool IsClassGeneratedImpl ()
{
	return true;
}

#endregion

}

}
