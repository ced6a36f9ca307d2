#pragma warning disable 1591
#region Using Directives

using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

#endregion
namespace DrasaRex.SD {
	/// <summary>
	/// <p>Tarifgruppe<br>
	/// <p>This class represents a persistent Caché object.</p>
	/// <br>
	/// <p>This class contains the properties:</p>
	/// <ul>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#Bezeichnung">Bezeichnung</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#Mandant">Mandant</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#Mitarbeiter">Mitarbeiter</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#Nummer">Nummer</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#Tarif">Tarif</a></li></ul>
	/// <br>
	/// <p>This class contains the methods:</p>
	/// <ul>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#%25ComposeOid">%ComposeOid</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#%25DeleteExtent">%DeleteExtent</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#%25IsA">%IsA</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#%25SaveIndices">%SaveIndices</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#BezeichnungDisplayToLogical">BezeichnungDisplayToLogical</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#BezeichnungGetObject">BezeichnungGetObject</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#BezeichnungGetObjectId">BezeichnungGetObjectId</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#BezeichnungIsValid">BezeichnungIsValid</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#BezeichnungLogicalToDisplay">BezeichnungLogicalToDisplay</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#GetBezeichnung">GetBezeichnung</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#GetBezeichnungClass">GetBezeichnungClass</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#GetIdByNr">GetIdByNr</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#GetMandEMail">GetMandEMail</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#GetMandKurzname">GetMandKurzname</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#GetMandName">GetMandName</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#GetMandOrt">GetMandOrt</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#GetMandPlz">GetMandPlz</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#GetMandStrasse">GetMandStrasse</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#GetMandTelefon">GetMandTelefon</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#GetMandTelefon2">GetMandTelefon2</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#GetMandant">GetMandant</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#GetMandantnr">GetMandantnr</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#IDKEYDelete">IDKEYDelete</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#IDKEYExists">IDKEYExists</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#IDKEYOpen">IDKEYOpen</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#MandantDisplayToLogical">MandantDisplayToLogical</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#MandantIdxExists">MandantIdxExists</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#MandantIsValid">MandantIsValid</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#MandantLogicalToDisplay">MandantLogicalToDisplay</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#MitarbeiterGetObject">MitarbeiterGetObject</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#MitarbeiterGetObjectId">MitarbeiterGetObjectId</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#MitarbeiterIsValid">MitarbeiterIsValid</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#NummerDisplayToLogical">NummerDisplayToLogical</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#NummerIsValid">NummerIsValid</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#NummerLogicalToDisplay">NummerLogicalToDisplay</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#NummerMandantIndexDelete">NummerMandantIndexDelete</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#NummerMandantIndexExists">NummerMandantIndexExists</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#NummerMandantIndexOpen">NummerMandantIndexOpen</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#SetBezeichnung">SetBezeichnung</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#TarifGetObject">TarifGetObject</a></li>
	///  <li> <a
	/// href="DrasaRex.SD.Tarifgruppe.html#TarifGetObjectId">TarifGetObjectId</a></li>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#TarifIsValid">TarifIsValid</a></li></ul>
	/// <br>
	/// <p>This class contains the queries:</p>
	/// <ul>
	///  <li> <a href="DrasaRex.SD.Tarifgruppe.html#Extent">Extent</a></li></ul>
	/// </p>
	/// </summary>
	public class Tarifgruppe : CachePersistent {
		// static class definitions



		/// <summary>
		/// <p>This constant defines the name of the server side class this object is bound to; may be needed to make generic calls of static methods.</p>
		/// </summary>
		/// <value>"DrasaRex.SD.Tarifgruppe"</value>
		public const String ServerClassName = "DrasaRex.SD.Tarifgruppe";

		/// <summary>
		/// <p>This constant defines the runtime-relevant checksum of the class DrasaRex.SD.Tarifgruppe; used to validate
		/// matching versions of database objects and C# proxies.</p>
		/// </summary>
		/// <value>20841L</value>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Filled once in the static constructor and afterwards only read, during
		/// ValidateRuntimeMetaInfo. Keyed by server method name.
		/// </summary>
		private static Dictionary<String, int> CheckSumMethodDict;

		private static Dictionary<String, int> CheckSumQueryDict;

		/// <summary>
		/// Holds the five property descriptions added in the static constructor.
		/// GetAllPropertiesInfoColn copies this list on its first call.
		/// </summary>
		private static  List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn is first called, and from then on holds the
		/// same list instance.
		/// </summary>
		private static  List<PropertyInfo> AllPropertiesInfoColn;


		/*
		* This method contains static initialization statements. Do not call this method yourself.
		*/
		static Tarifgruppe() {
			// These capacities are starting sizes that match the entries added below: 42 method
			// names, from %ComposeOid to TarifIsValid, 1 query and 5 properties. Adding more
			// entries still works because the collections grow. A repeated key makes
			// Dictionary.Add throw ArgumentException inside this static constructor, and after
			// that every use of the class throws TypeInitializationException.
			CheckSumMethodDict = new Dictionary<String, int>(42);
			CheckSumQueryDict = new Dictionary<String, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(5);
			// A static constructor runs once, before the first instance is created or any static
			// member is used, so this registration is in place before any call in this class
			// reaches a connection. ServerClassName is a const, so other assemblies that read it
			// hold a compiled-in copy and have to be rebuilt if it changes.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Tarifgruppe));
			// These five entries, together with ClassCheckSum and the two checksum dictionaries,
			// are what ValidateRuntimeMetaInfo passes to Validate. They have to describe the same
			// server class this proxy calls, in the form the server reports it.
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 60255L));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Tarif", 0, 5, 46375L));
			// Keys use the server method names, leading percent sign included, while the C#
			// wrappers replace that sign with Sys, as in SysComposeOid for %ComposeOid. Overloads
			// share a single key, so %SaveIndices appears once although it has four wrappers.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetIdByNr", 27623);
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
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 54454);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
			CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
			CheckSumMethodDict.Add("NummerMandantIndexOpen", 10162);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			CheckSumMethodDict.Add("TarifGetObject", 44394);
			CheckSumMethodDict.Add("TarifGetObjectId", 4555);
			CheckSumMethodDict.Add("TarifIsValid", 30030);
			// Extent is the only query of the class; the Extent method below builds the SQL call
			// for it.
			CheckSumQueryDict.Add("Extent", 22784);
		}



		/// <summary>
		/// <p>Class constructor; creates a new, unallocated Caché object.</p>
		/// </summary>
		public Tarifgruppe() : 
				base() {
		}



		/// <summary>
		/// <p>Internal constructor, do not use.</p>
		/// </summary>
		public Tarifgruppe(CacheConnection conn, params Object[] args) : base() {
			// The args are forwarded unchanged to Init, together with ServerClassName, so the
			// server object is created for this class.
			this.Init(conn, ServerClassName, args);
		}



		/// <summary>
		/// <p>Internal constructor, do not use.</p>
		/// </summary>
		public Tarifgruppe(CacheConnection conn) : base() {
			// Binds the new proxy to conn. All instance members below lock this connection and
			// call AssertIsConnected before every server call.
			this.Init(conn, ServerClassName);
		}



		/// <summary>
		/// <p>Property accessor for property Bezeichnung</p>
		/// </summary>
		/// <value>A property of type
		/// <code>%libMLTC.ArrayOfDataTypes</code></value>
		public virtual CacheArrayOfStrings Bezeichnung {
			get {
				//
				// Getter for property Bezeichnung
				//
				lock(this.Connection) {
					// The same lock, check and signature sequence repeats in every instance member
					// of this class; the comments on this getter apply to all of them.
					AssertIsConnected();
					// Set on each call, inside the lock, so for the duration of this call it names
					// the assembly holding this class, whatever another caller on the same
					// connection set before.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature is taken from the connection and emptied in the finally block,
					// so no argument or return value from this call is left for the next one, even
					// when the server call throws.
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try {
						// The return-type setting must agree with the cast after GetPropertyS;
						// changing one without the other makes the cast fail at run time.
						mtdSig.SetReturnType(this.Connection, 2, 4);
						GetPropertyS("Bezeichnung", mtdSig);
						// A null Value passes through the reference cast as null, so callers must
						// allow for a null array.
						return (CacheArrayOfStrings)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
					} finally {
						mtdSig.Clear();
						// Runs after Clear on every exit path, a failed server call included, and
						// still inside the lock.
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				//
				// Setter for property Bezeichnung
				//
				lock(this.Connection) {
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try {
						// The array is an object proxy, so it is added together with the
						// connection; the string and integer setters below use the one-argument
						// Add.
						mtdSig.Add(value, this.Connection, null);
						SetPropertyS("Bezeichnung", mtdSig);
					} finally {
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
	   } 

		/// <summary>
		/// <p>Property accessor for property Mandant</p>
		/// </summary>
		/// <value>A property of type <code>DBCore.Mandant</code></value>
		public virtual String Mandant {
			// Although the server type is DBCore.Mandant, this property reads and writes a String
			// and uses the string return value rather than an object proxy.
			// MandantLogicalToDisplay and MandantDisplayToLogical convert between its two forms.
			get {
				//
				// Getter for property Mandant
				//
				lock(this.Connection) {
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(this.Connection, 4);
						GetPropertyS("Mandant", mtdSig);
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				//
				// Setter for property Mandant
				//
				lock(this.Connection) {
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try {
						// A plain string, so no connection is passed, unlike the object-valued
						// setters.
						mtdSig.Add(value);
						SetPropertyS("Mandant", mtdSig);
					} finally {
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
	   } 

		/// <summary>
		/// <p>Property accessor for property Mitarbeiter</p>
		/// </summary>
		/// <value>A property of type <code>DBCore.Mitarbeiter</code></value>
		public virtual CacheRelationshipObject Mitarbeiter {
			// Read and written as a CacheRelationshipObject rather than a typed proxy.
			// MitarbeiterGetObjectId returns only an id string when the full object is not needed.
			get {
				//
				// Getter for property Mitarbeiter
				//
				lock(this.Connection) {
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try {
						// For object results the return type is given as a CLR type instead of a
						// numeric code, and the cast below must name the same type.
						mtdSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Mitarbeiter", mtdSig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
					} finally {
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				//
				// Setter for property Mitarbeiter
				//
				lock(this.Connection) {
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try {
						// The relationship object is added with the connection, like the
						// Bezeichnung array.
						mtdSig.Add(value, this.Connection, null);
						SetPropertyS("Mitarbeiter", mtdSig);
					} finally {
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
	   } 

		/// <summary>
		/// <p>Property accessor for property Nummer</p>
		/// </summary>
		/// <value>A property of type <code>%Library.Integer</code></value>
		public virtual System.Nullable<long> Nummer {
			// Nullable<long>, so callers must handle a null result as well as any 64-bit value.
			get {
				//
				// Getter for property Nummer
				//
				lock(this.Connection) {
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(this.Connection, 1);
						GetPropertyS("Nummer", mtdSig);
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				//
				// Setter for property Nummer
				//
				lock(this.Connection) {
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try {
						// The nullable value is sent as it stands, null included; NummerIsValid
						// checks a value on the server and returns a status without changing this
						// object.
						mtdSig.Add(value);
						SetPropertyS("Nummer", mtdSig);
					} finally {
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
	   } 

		/// <summary>
		/// <p>Property accessor for property Tarif</p>
		/// </summary>
		/// <value>A property of type <code>DrasaRex.SD.Tarif</code></value>
		public virtual CacheRelationshipObject Tarif {
			// Handled the same way as Mitarbeiter; TarifGetObjectId returns only the id string.
			get {
				//
				// Getter for property Tarif
				//
				lock(this.Connection) {
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Tarif", mtdSig);
						return (CacheRelationshipObject)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
					} finally {
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				//
				// Setter for property Tarif
				//
				lock(this.Connection) {
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, this.Connection, null);
						SetPropertyS("Tarif", mtdSig);
					} finally {
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
	   } 

		/// <summary>
		/// <p>Generated method %ComposeOid.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="id">A input variable, a VARSTRING type.</param>
		public static void SysComposeOid(CacheConnection conn, String id) {
			// Static members lock the connection they are given instead of this.Connection. Since
			// instance members lock their own Connection, every call through one connection is
			// serialized, whichever object or static method makes it.
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, -1);
					mtdSig.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method %DeleteExtent.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="concurrency">A input variable, a VARINT type.</param>
		/// <param name="deletecount">A output variable, a VARSTRING type.</param>
		/// <param name="instancecount">A output variable, a VARSTRING type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount) {
			// %DeleteExtent works on the stored instances of the class on the server, not only on
			// objects open in this process. Both counts come back as strings, not as integers.
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(concurrency);
					// The true flag makes the argument by-reference, so the server writes a new
					// value into it; whatever the caller passed in is sent first.
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// Arguments is indexed in the order of the Add calls, starting at 0:
					// concurrency is slot 0, deletecount slot 1 and instancecount slot 2. Adding
					// or moving an argument above shifts these positions, so both reads below have
					// to move with it.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					// The return status is read only after both counts have been copied back into
					// the ref parameters, so the caller gets the counts even when the status
					// reports an error.
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method %DeleteExtent.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="concurrency">A input variable, a VARINT type.</param>
		/// <param name="deletecount">A output variable, a VARSTRING type.</param>
		/// <param name="instancecount">A output variable, a VARSTRING type.</param>
		/// <param name="pInitializeExtent">A input variable, a VARINT type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount, System.Nullable<long> pInitializeExtent) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(concurrency);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// pInitializeExtent is added last, in slot 3, so the two counts keep slots 1
					// and 2 exactly as in the shorter overload.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method %IsA.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="isclass">A input variable, a VARSTRING type.</param>
		/// <returns>A %Integer type (VARINT, (<see cref="CacheInt"/>).</returns>
		public static System.Nullable<long> SysIsA(CacheConnection conn, String isclass) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The server answers with an integer, exposed here as Nullable<long> rather
					// than as a bool, so callers compare it with zero.
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method %SaveIndices.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The %SaveIndices overloads differ only in how many of pStartId, pEndId and
					// lockExtent are sent; arguments left out are not sent at all and are left to
					// the server.
					mtdSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method %SaveIndices.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="pStartId">A input variable, a VARSTRING type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method %SaveIndices.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="pStartId">A input variable, a VARSTRING type.</param>
		/// <param name="pEndId">A input variable, a VARSTRING type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId);
					mtdSig.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method %SaveIndices.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="pStartId">A input variable, a VARSTRING type.</param>
		/// <param name="pEndId">A input variable, a VARSTRING type.</param>
		/// <param name="lockExtent">A input variable, a VARBIT type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<bool> lockExtent) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId);
					mtdSig.Add(pEndId);
					// lockExtent is a nullable bool, so null is sent as an argument rather than
					// leaving the argument out; use a shorter overload to omit it.
					mtdSig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method BezeichnungDisplayToLogical.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="_argument1">A input variable, a VARSTRING type.</param>
		/// <returns>A <code>%libMLTC.MultilingualString</code> type (VARSTRING).</returns>
		public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// A class method, so it needs only a connection and no open instance; the
					// conversion runs on the server and a string comes back.
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method BezeichnungGetObject.</p>
		/// </summary>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public virtual byte[] BezeichnungGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					// The object handle is returned as raw bytes. The overload with force sends
					// that flag as a nullable integer in the only argument slot.
					mtdSig.SetReturnType(this.Connection, 3);
					RunMethodS("BezeichnungGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method BezeichnungGetObject.</p>
		/// </summary>
		/// <param name="force">A input variable, a VARINT type.</param>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force);
					RunMethodS("BezeichnungGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method BezeichnungGetObjectId.</p>
		/// </summary>
		/// <returns>A %String type (VARSTRING).</returns>
		public virtual String BezeichnungGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					// Returns the id as a string instead of the byte handle from
					// BezeichnungGetObject.
					mtdSig.SetReturnType(this.Connection, 4);
					RunMethodS("BezeichnungGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method BezeichnungGetObjectId.</p>
		/// </summary>
		/// <param name="force">A input variable, a VARINT type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public virtual String BezeichnungGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force);
					RunMethodS("BezeichnungGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method BezeichnungIsValid.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="_argument1">A input variable, a VARSTRING type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The result of the check is a CacheStatus that the caller has to inspect;
					// nothing in this object changes.
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method BezeichnungLogicalToDisplay.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="_argument1">A input variable, a VARSTRING type.</param>
		/// <returns>A <code>%libMLTC.MultilingualString</code> type (VARSTRING).</returns>
		public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetBezeichnung.</p>
		/// </summary>
		/// <param name="MandOid">A input variable, a VARSTRING type.</param>
		/// <param name="Lang">A input variable, a VARSTRING type.</param>
		/// <returns>A %libMLTC.MultilingualString type (VARSTRING).</returns>
		public virtual String GetBezeichnung(String MandOid, String Lang) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					// Arguments are sent in the order MandOid, Lang; swapping the two strings
					// sends a language where the tenant oid is expected.
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(MandOid);
					mtdSig.Add(Lang);
					RunMethodS("GetBezeichnung", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetBezeichnungClass.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="myID">A input variable, a VARSTRING type.</param>
		/// <param name="MandOid">A input variable, a VARSTRING type.</param>
		/// <param name="Lang">A input variable, a VARSTRING type.</param>
		/// <returns>A %libMLTC.MultilingualString type (VARSTRING).</returns>
		public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					// Static counterpart of GetBezeichnung that takes the object id in myID, so no
					// instance has to be opened first. Arguments go in the order myID, MandOid,
					// Lang.
					mtdSig.Add(myID);
					mtdSig.Add(MandOid);
					mtdSig.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetIdByNr.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="MandantOid">A input variable, a VARSTRING type.</param>
		/// <param name="Nummer">A input variable, a VARINT type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public static String GetIdByNr(CacheConnection conn, String MandantOid, System.Nullable<long> Nummer) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					// Turns a tenant oid and a number into an id string; Nummer is nullable and is
					// sent as it stands.
					mtdSig.Add(MandantOid);
					mtdSig.Add(Nummer);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetMandEMail.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="MandantOid">A input variable, a VARSTRING type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public static String GetMandEMail(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// Each GetMand method is a separate server call under the connection lock, so
					// reading several tenant fields costs one round trip per field. GetMandant
					// instead returns the tenant as one DBCore.Mandant proxy.
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetMandKurzname.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="MandantOid">A input variable, a VARSTRING type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public static String GetMandKurzname(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// Same shape as GetMandEMail; only the server method name differs, and the
					// result is a plain string.
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetMandName.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="MandantOid">A input variable, a VARSTRING type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public static String GetMandName(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// Same shape as GetMandEMail; one round trip returning one string.
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetMandOrt.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="MandantOid">A input variable, a VARSTRING type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public static String GetMandOrt(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetMandPlz.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="MandantOid">A input variable, a VARSTRING type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public static String GetMandPlz(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetMandStrasse.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="MandantOid">A input variable, a VARSTRING type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public static String GetMandStrasse(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetMandTelefon.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="MandantOid">A input variable, a VARSTRING type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public static String GetMandTelefon(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// Same shape as GetMandEMail. GetMandTelefon2 below is a separate server
					// method with the same argument and result.
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetMandTelefon2.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="MandantOid">A input variable, a VARSTRING type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public static String GetMandTelefon2(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetMandant.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="MandantOid">A input variable, a VARSTRING type.</param>
		/// <returns>A <code>DBCore.Mandant</code> type.</returns>
		public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The result is a typed DBCore.Mandant proxy; the CLR type given here and the
					// cast below must name the same class.
					mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
					return (DBCore.Mandant)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method GetMandantnr.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="MandantOid">A input variable, a VARSTRING type.</param>
		/// <returns>A %Integer type (VARINT, (<see cref="CacheInt"/>).</returns>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The tenant number comes back as Nullable<long>, so callers must handle null.
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method IDKEYDelete.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARSTRING type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// K1 is the id key as a string. The overload with concurrency sends that value
					// as a nullable integer after the key.
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method IDKEYDelete.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARSTRING type.</param>
		/// <param name="concurrency">A input variable, a VARINT type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1);
					// Sent after K1; the order of the two arguments has to match the server
					// method.
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method IDKEYExists.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARSTRING type.</param>
		/// <returns>A %Boolean type (VARBIT, (<see cref="CacheBool"/>).</returns>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The answer is Nullable<bool>, so callers must handle null as well as true
					// and false.
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method IDKEYExists.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARSTRING type.</param>
		/// <param name="id">A output variable, a VARSTRING type.</param>
		/// <returns>A %Boolean type (VARBIT, (<see cref="CacheBool"/>).</returns>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1);
					// The overload with id also returns the matching object id through a ref
					// parameter.
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					// K1 takes slot 0, so the out id added second comes back in slot 1.
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method IDKEYOpen.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARSTRING type.</param>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public static Tarifgruppe IDKEYOpen(CacheConnection conn, String K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The returned Tarifgruppe proxy is bound to conn; the cast expects the type
					// registered for ServerClassName in the static constructor.
					mtdSig.SetReturnType(conn, typeof(Tarifgruppe));
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (Tarifgruppe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method IDKEYOpen.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARSTRING type.</param>
		/// <param name="concurrency">A input variable, a VARINT type.</param>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public static Tarifgruppe IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// concurrency is sent as the second argument after the key.
					mtdSig.SetReturnType(conn, typeof(Tarifgruppe));
					mtdSig.Add(K1);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (Tarifgruppe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method IDKEYOpen.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARSTRING type.</param>
		/// <param name="concurrency">A input variable, a VARINT type.</param>
		/// <param name="sc">A output variable, a VARBINARY type.</param>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public static Tarifgruppe IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, typeof(Tarifgruppe));
					mtdSig.Add(K1);
					mtdSig.Add(concurrency);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					// K1 is slot 0 and concurrency slot 1, so the status added third is read back
					// from slot 2. The status is added with the connection, like the object-valued
					// property setters, and not with the one-argument Add used for plain strings
					// and integers.
					sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
					return (Tarifgruppe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method MandantDisplayToLogical.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="_argument1">A input variable, a VARSTRING type.</param>
		/// <returns>A <code>DBCore.Mandant</code> type (VARSTRING).</returns>
		public static String MandantDisplayToLogical(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// Converts between the forms of the Mandant string property; a class method,
					// so no instance is needed.
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method MandantIdxExists.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARSTRING type.</param>
		/// <returns>A %Boolean type (VARBIT, (<see cref="CacheBool"/>).</returns>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, String K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// Checks by a single string key; the overload with id also returns the
					// matching object id.
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method MandantIdxExists.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARSTRING type.</param>
		/// <param name="id">A output variable, a VARSTRING type.</param>
		/// <returns>A %Boolean type (VARBIT, (<see cref="CacheBool"/>).</returns>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
					// As in IDKEYExists, K1 fills slot 0 and the out id is read from slot 1.
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method MandantIsValid.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="_argument1">A input variable, a VARSTRING type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// Returns a CacheStatus for the given string that the caller has to inspect.
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method MandantLogicalToDisplay.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="_argument1">A input variable, a VARSTRING type.</param>
		/// <returns>A <code>DBCore.Mandant</code> type (VARSTRING).</returns>
		public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method MitarbeiterGetObject.</p>
		/// </summary>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public virtual byte[] MitarbeiterGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					// Returns the object handle as raw bytes; the overload with force sends that
					// flag as its only argument.
					mtdSig.SetReturnType(this.Connection, 3);
					RunMethodS("MitarbeiterGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method MitarbeiterGetObject.</p>
		/// </summary>
		/// <param name="force">A input variable, a VARINT type.</param>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force);
					RunMethodS("MitarbeiterGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method MitarbeiterGetObjectId.</p>
		/// </summary>
		/// <returns>A %String type (VARSTRING).</returns>
		public virtual String MitarbeiterGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					// Returns only the id string of the referenced object.
					mtdSig.SetReturnType(this.Connection, 4);
					RunMethodS("MitarbeiterGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method MitarbeiterGetObjectId.</p>
		/// </summary>
		/// <param name="force">A input variable, a VARINT type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public virtual String MitarbeiterGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force);
					RunMethodS("MitarbeiterGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method MitarbeiterIsValid.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="value">A input variable, a VARSTRING type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus MitarbeiterIsValid(CacheConnection conn, String value) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					// The value is checked as a string and a CacheStatus comes back; nothing on
					// this object changes.
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method NummerDisplayToLogical.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="_argument1">A input variable, a VARSTRING type.</param>
		/// <returns>A %Integer type (VARINT, (<see cref="CacheInt"/>).</returns>
		public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// Pairs with NummerLogicalToDisplay; this direction turns a display string
					// into a Nullable<long>.
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method NummerIsValid.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="_argument1">A input variable, a VARSTRING type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method NummerLogicalToDisplay.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="_argument1">A input variable, a VARINT type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public static String NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The other direction: a nullable integer in, a display string out.
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method NummerMandantIndexDelete.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARINT type.</param>
		/// <param name="K2">A input variable, a VARINT type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					// Both keys are integers and are sent in the order K1, K2; passing them
					// swapped addresses a different index entry.
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method NummerMandantIndexDelete.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARINT type.</param>
		/// <param name="K2">A input variable, a VARINT type.</param>
		/// <param name="concurrency">A input variable, a VARINT type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method NummerMandantIndexExists.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARINT type.</param>
		/// <param name="K2">A input variable, a VARINT type.</param>
		/// <returns>A %Boolean type (VARBIT, (<see cref="CacheBool"/>).</returns>
		public static System.Nullable<bool> NummerMandantIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 9);
					// Same key order as NummerMandantIndexDelete; the overload with id also
					// returns the matching object id.
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method NummerMandantIndexExists.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARINT type.</param>
		/// <param name="K2">A input variable, a VARINT type.</param>
		/// <param name="id">A output variable, a VARSTRING type.</param>
		/// <returns>A %Boolean type (VARBIT, (<see cref="CacheBool"/>).</returns>
		public static System.Nullable<bool> NummerMandantIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref String id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", mtdSig);
					// K1 and K2 use slots 0 and 1, so the id added third is read back from slot 2,
					// not slot 1 as in the single-key Exists methods.
					id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method NummerMandantIndexOpen.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARINT type.</param>
		/// <param name="K2">A input variable, a VARINT type.</param>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public static Tarifgruppe NummerMandantIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, typeof(Tarifgruppe));
					// Opens the object found under the two integer keys and returns it as a
					// Tarifgruppe proxy bound to conn.
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mtdSig);
					return (Tarifgruppe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method NummerMandantIndexOpen.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARINT type.</param>
		/// <param name="K2">A input variable, a VARINT type.</param>
		/// <param name="concurrency">A input variable, a VARINT type.</param>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public static Tarifgruppe NummerMandantIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, typeof(Tarifgruppe));
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mtdSig);
					return (Tarifgruppe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method NummerMandantIndexOpen.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="K1">A input variable, a VARINT type.</param>
		/// <param name="K2">A input variable, a VARINT type.</param>
		/// <param name="concurrency">A input variable, a VARINT type.</param>
		/// <param name="sc">A output variable, a VARBINARY type.</param>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public static Tarifgruppe NummerMandantIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, typeof(Tarifgruppe));
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(concurrency);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mtdSig);
					// K1, K2 and concurrency fill slots 0 to 2; the status is the fourth argument
					// and is read from slot 3. Adding a parameter before it means changing this
					// index too.
					sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
					return (Tarifgruppe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method SetBezeichnung.</p>
		/// </summary>
		/// <param name="MandOid">A input variable, a VARSTRING type.</param>
		/// <param name="Lang">A input variable, a VARSTRING type.</param>
		/// <param name="Value">A input variable, a VARSTRING type.</param>
		public virtual void SetBezeichnung(String MandOid, String Lang, String Value) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					// Nothing is read back after the call. Arguments are sent in the order
					// MandOid, Lang, Value, all as strings.
					mtdSig.SetReturnType(this.Connection, -1);
					mtdSig.Add(MandOid);
					mtdSig.Add(Lang);
					mtdSig.Add(Value);
					RunMethodS("SetBezeichnung", mtdSig);
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method TarifGetObject.</p>
		/// </summary>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public virtual byte[] TarifGetObject() {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(this.Connection, 3);
					// Returns the object handle as raw bytes; the overload with force sends that
					// flag as its only argument.
					RunMethodS("TarifGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method TarifGetObject.</p>
		/// </summary>
		/// <param name="force">A input variable, a VARINT type.</param>
		/// <returns>A %ObjectHandle type (VARBINARY).</returns>
		public virtual byte[] TarifGetObject(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force);
					RunMethodS("TarifGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method TarifGetObjectId.</p>
		/// </summary>
		/// <returns>A %String type (VARSTRING).</returns>
		public virtual String TarifGetObjectId() {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(this.Connection, 4);
					// Returns only the id string of the referenced object.
					RunMethodS("TarifGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method TarifGetObjectId.</p>
		/// </summary>
		/// <param name="force">A input variable, a VARINT type.</param>
		/// <returns>A %String type (VARSTRING).</returns>
		public virtual String TarifGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force);
					RunMethodS("TarifGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generated method TarifIsValid.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server, a CacheConnection instance</param>
		/// <param name="value">A input variable, a VARSTRING type.</param>
		/// <returns>A Status type (<see cref="CacheStatus"/>).</returns>
		public static CacheStatus TarifIsValid(CacheConnection conn, String value) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The value is checked as a string and a CacheStatus comes back.
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TarifIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// <p>Generates a CacheCommand instance that is used for running the query Extent.</p>
		/// <p>Query Extent has no parameters.</p>
		/// </summary>
		/// <param name="conn">An open, existing connection to a Caché server represented by a CacheConnection object</param>
		/// <returns>And instance of CacheCommand.</returns>
		public static CacheCommand Extent(CacheConnection conn) {
			// Only builds the command; it is not executed here, so the caller runs it and disposes
			// of it. The call name is the SQL projection of the class, with the package dots
			// replaced by an underscore, followed by the query name.
			CacheCommand cmd = new CacheCommand("{ call DrasaRex_SD.Tarifgruppe_Extent}",
											(CacheADOConnection) conn);
			return(cmd);
		}



		/// <summary>
		/// <p>Opens an existing instance of an object of this class either from the server or
		/// from the client chache .</p>
		/// <p>After this method has been run, the server side object is locked according to the concurrency value
		/// specified in order to avoid premature modification of the object on the server.</p>
		/// <p>You can control the default timeout period using the OpenTimeout parameter in your
		/// connection string (.NET) or connection properties (JDBC/ODBC).</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server represented
		/// by a CacheConnection instance.</param>
		/// <param name="id">The id specifying uniquely the object to open; can be determined using GetObjectId().
		/// The id's internal format is a byte array, however, the client never needs access
		/// to the internal format.</param>
		/// <param name="concurrency">0 - Open the object without locking it. 1 - Open the object using shared
		/// locks. -1 - Open the object using exclusive locks.</param>
		/// <param name="status">Out parameter for error value.</param>
		/// <returns>the new Tarifgruppe object</returns>
		public static Tarifgruppe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)  {
			try {
				// Unlike the other members, the Open methods call Monitor.Enter and Monitor.Exit
				// directly. PostProcessing runs in the finally block before Exit, so it still
				// happens while the connection is held.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The byte[] id is the internal form; OpenId below takes the string id instead.
				return (Tarifgruppe)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tarifgruppe), out status));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}



		/// <summary>
		/// <p>Opens an existing instance of an object of this class either from the server or
		/// from the client chache .</p>
		/// <p>After this method has been run, the server side object is locked according to the concurrency value
		/// specified in order to avoid premature modification of the object on the server.</p>
		/// <p>You can control the default timeout period using the OpenTimeout parameter in your
		/// connection string (.NET) or connection properties (JDBC/ODBC).</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server represented
		/// by a CacheConnection instance.</param>
		/// <param name="id">The id specifying uniquely the object to open; can be determined using GetObjectId().
		/// The id's internal format is a byte array, however, the client never needs access
		/// to the internal format.</param>
		/// <param name="status">Out parameter for error value.</param>
		/// <returns>the new Tarifgruppe object</returns>
		public static Tarifgruppe Open(CacheConnection conn, byte[] id, out CacheStatus status)  {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Without a concurrency argument, the locking is left to the provider.
				return (Tarifgruppe)(conn.OpenProxyObj(ServerClassName, id, typeof(Tarifgruppe), out status));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}



		/// <summary>
		/// <p>Opens an existing instance of an object of this class either from the server or
		/// from the client chache .</p>
		/// <p>After this method has been run, the server side object is locked according to the concurrency value
		/// specified in order to avoid premature modification of the object on the server.</p>
		/// <p>You can control the default timeout period using the OpenTimeout parameter in your
		/// connection string (.NET) or connection properties (JDBC/ODBC).</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server represented
		/// by a CacheConnection instance.</param>
		/// <param name="id">The id specifying uniquely the object to open; can be determined using GetObjectId().
		/// The id's internal format is a byte array, however, the client never needs access
		/// to the internal format.</param>
		/// <returns>the new Tarifgruppe object</returns>
		public static Tarifgruppe Open(CacheConnection conn, byte[] id)  {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Tarifgruppe)(conn.OpenProxyObj(ServerClassName, id, typeof(Tarifgruppe)));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}



		/// <summary>
		/// <p>Opens an existing instance of an object of this class either from the server or
		/// from the client chache .</p>
		/// <p>After this method has been run, the server side object is locked according to the concurrency value
		/// specified in order to avoid premature modification of the object on the server.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server represented
		/// by a CacheConnection instance.</param>
		/// <param name="id">The id specifying uniquely the object to open; can be determined using GetObjectId().
		/// The id's internal format is a byte array, however, the client never needs access
		/// to the internal format.</param>
		/// <param name="concurrency">0 - Open the object without locking it. 1 - Open the object using shared
		/// locks. -1 - Open the object using exclusive locks.</param>
		/// <param name="timeout">if 0, the method returns immediately.</param>
		/// <param name="status">Out parameter for error value.</param>
		/// <returns>the new Tarifgruppe object</returns>
		public static Tarifgruppe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)  {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The timeout is passed on together with the concurrency value.
				return (Tarifgruppe)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tarifgruppe), out status));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}



		/// <summary>
		/// <p>Opens an existing instance of an object of this class either from the server or
		/// from the client chache .</p>
		/// <p>After this method has been run, the server side object is locked according to the concurrency value
		/// specified in order to avoid premature modification of the object on the server.</p>
		/// <p>You can control the default timeout period using the OpenTimeout parameter in your
		/// connection string (.NET) or connection properties (JDBC/ODBC).</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server represented
		/// by a CacheConnection instance.</param>
		/// <param name="id">The id specifying uniquely the object to open.</param>
		/// <param name="concurrency">0 - Open the object without locking it. 1 - Open the object using shared
		/// locks. -1 - Open the object using exclusive locks.</param>
		/// <param name="status">Out parameter for error value.</param>
		/// <returns>the new Tarifgruppe object</returns>
		public static Tarifgruppe OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)  {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Same as Open, but with the object id as a string.
				return (Tarifgruppe)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tarifgruppe), out status));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}



		/// <summary>
		/// <p>Opens an existing instance of an object of this class either from the server or
		/// from the client chache .</p>
		/// <p>After this method has been run, the server side object is locked according to the concurrency value
		/// specified in order to avoid premature modification of the object on the server.</p>
		/// <p>You can control the default timeout period using the OpenTimeout parameter in your
		/// connection string (.NET) or connection properties (JDBC/ODBC).</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server represented
		/// by a CacheConnection instance.</param>
		/// <param name="id">The id specifying uniquely the object to open.</param>
		/// <param name="status">Out parameter for error value.</param>
		/// <returns>the new Tarifgruppe object</returns>
		public static Tarifgruppe OpenId(CacheConnection conn, String id, out CacheStatus status)  {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Tarifgruppe)(conn.OpenProxyObj(ServerClassName, id, typeof(Tarifgruppe), out status));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}



		/// <summary>
		/// <p>Opens an existing instance of an object of this class either from the server or
		/// from the client chache .</p>
		/// <p>After this method has been run, the server side object is locked according to the concurrency value
		/// specified in order to avoid premature modification of the object on the server.</p>
		/// <p>You can control the default timeout period using the OpenTimeout parameter in your
		/// connection string (.NET) or connection properties (JDBC/ODBC).</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server represented
		/// by a CacheConnection instance.</param>
		/// <param name="id">The id specifying uniquely the object to open.</param>
		/// <returns>the new Tarifgruppe object</returns>
		public static Tarifgruppe OpenId(CacheConnection conn, String id)  {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Tarifgruppe)(conn.OpenProxyObj(ServerClassName, id, typeof(Tarifgruppe)));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}



		/// <summary>
		/// <p>Opens an existing instance of an object of this class either from the server or
		/// from the client chache .</p>
		/// <p>After this method has been run, the server side object is locked according to the concurrency value
		/// specified in order to avoid premature modification of the object on the server.</p>
		/// </summary>
		/// <param name="conn">An open, active network connection to a Caché server represented
		/// by a CacheConnection instance.</param>
		/// <param name="id">The id specifying uniquely the object to open.</param>
		/// <param name="concurrency">0 - Open the object without locking it. 1 - Open the object using shared
		/// locks. -1 - Open the object using exclusive locks.</param>
		/// <param name="timeout">if 0, the method returns immediately.</param>
		/// <param name="status">Out parameter for error value.</param>
		/// <returns>the new Tarifgruppe object</returns>
		public static Tarifgruppe OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)  {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Tarifgruppe)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tarifgruppe), out status));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}



		/// <summary>
		/// <p>Checks whether the database has an object with the specified id.</p>
		/// </summary>
		/// <param name="conn">Connection instance representing a physical connection to the database server.</param>
		/// <param name="id">The object's id string.</param>
		/// <returns>True when the database contains an object with the specified id, false otherwise.</returns>
		public new static bool? ExistsId(CacheConnection conn, String id) {
			// The new modifier hides the inherited static member, so this check is bound to
			// ServerClassName. The result is bool?, so callers must handle null.
			return (CachePersistent.ExistsIdInternal(conn, ServerClassName, id));
		}



		/// <summary>
		/// <p>Deletes the object with the specified id.</p>
		/// </summary>
		/// <param name="conn">Connection instance representing a physical connection to the database server.</param>
		/// <param name="id">The object's id string.</param>
		/// <returns>0 on success, non-zero to indicate an error.</returns>
		public new static CacheStatus DeleteId(CacheConnection conn, String id) {
			// Deletes one object by its string id and reports the outcome as a CacheStatus.
			return (CachePersistent.DeleteIdInternal(conn, ServerClassName, id));
		}



		/// <summary>
		/// <p>Deletes the instances of this class.</p>
		/// </summary>
		/// <param name="conn">Connection instance representing a physical connection to the database server.</param>
		/// <returns>0 on success, non-zero to indicate an error.</returns>
		public new static CacheStatus KillExtent(CacheConnection conn) {
			// Removes every instance of the class through the connection; there is no filter
			// argument.
			return (CachePersistent.KillExtentInternal(conn, ServerClassName));
		}



		/// <summary>
		/// <p>Internal method called during constructor initialization to have this object's server side class metaInfo added
		/// to a list of classes used at runtime. Needed for validation of runtime metainfo.</p>
		/// </summary>
		/// <param name="list">A list of server-size classnames the runtime MetaInfo of which have to be checked.</param>
		public static void AddToRuntimeMetaInfoClassList(List<String> list) {
			// List.Add does not check for duplicates, so calling this twice with the same list
			// adds the name twice.
			list.Add(ServerClassName);
		}



		/// <summary>
  		/// <p>Internal method called during constructor initialization to have this object's server side class metaInfo added
		/// to a list of classes used at runtime. Needed for validation of runtime metainfo.</p>
 		/// </summary>
  		/// <param name="list">A list of server-size classnames the runtime MetaInfo of which have to be checked.</param>
  		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
			// Instance entry point that forwards to the static method, so the name added is always
			// ServerClassName.
			AddToRuntimeMetaInfoClassList(list);
		}



		/// <summary>
		/// <p>Internal method called by the CacheConnection instance at database open time to check at runtime whether
		/// the actually used client binary matches the database-side metainfo describing class, properties and methods.
		/// If out of sync, the methods take appropriate steps.</p>
		/// </summary>
		/// <param name="conn">The current network connection to a Caché server represented by a CacheConnection instance</param>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef mgr = conn.GetGenRuntimeClassDef(ServerClassName);
			if (!mgr.Validate(ClassCheckSum, PropertyInfoColn,
					CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}



		/// <summary>
		/// <p>Internal method called by the CacheConnection instance at database open time to check at runtime whether
		/// the actually used client binary matches the database-side metainfo describing class, properties and methods.
		/// If out of sync, the methods take appropriate steps.</p>
		/// </summary>
		/// <param name="conn">The current network connection to a Caché server represented by a CacheConnection instance</param>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the
			// same connection.
			ValidateRuntimeMetaInfo(conn);
		}



		/// <summary>
		/// <p>Internal method that collects information from base classes as well as mixed in
		/// class (used to access the data of the object in the persistent cache).</p>
		/// </summary>
		/// <returns>A list of all PropertyInfo instances this client-side object is mapping.</returns>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			// Built once and then returned as the same instance on every call; with no base-class
			// properties merged in, it is a copy of PropertyInfoColn made on the first call.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// A copy, not an alias: later changes to PropertyInfoColn do not show up in it, and
			// changes made through the returned list do not reach PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}



		/// <summary>
		/// <p>Returns the server-side class name of this client-side object.</p>
		/// </summary>
		public override String ClassServerName() {
			// The same value as the ServerClassName const, available through an instance.
			return ServerClassName;
		}



		/// <summary>
		/// <p>Reflects the status of whether this class was generated.</p>
		/// </summary>
		public override bool IsClassGeneratedImpl() {
		   	return true;
		}
	}
}
#pragma warning restore 1591
