/*
 * Exposes the fields of a MandantJahr record held in an InterSystems Caché database as .NET
 * properties, each one reading or writing the server-side value by name through the shared
 * Connection. Every getter and setter follows one sequence: lock the connection, check it is
 * connected, point Connection.GeneratedAssembly at this assembly, take a method signature from the
 * connection, load it with the value or the expected return type, call SetPropertyS or
 * GetPropertyS with the property name, then clear the signature and run PostProcessing in a
 * finally block. No value is kept on this object, so each access is its own call, and two reads
 * can differ if the stored record changed between them. The properties are strings, nullable
 * longs, dates, one string array and relationship objects, and each kind loads the signature in
 * its own way.
 */
using InterSystems.Data.CacheTypes;

namespace DBCore
{

public partial class MandantJahr : CachePersistent
{




/// <summary>
/// Holds an array of strings on the server. The setter hands the whole CacheArrayOfStrings over as
/// an object value. Each get makes a fresh call, so reading it once and keeping the result avoids
/// repeated calls when several elements are needed.
/// </summary>
public virtual CacheArrayOfStrings FremdmandantJahre {
	set {
		// Locking the Connection object lets only one accessor at a time run on any object that
		// shares this connection, because the signature used below is taken from the connection
		// and is filled, used and cleared inside this block.
		lock (Connection) {
			// If this check throws, it does so before the try block, so neither Clear nor
			// PostProcessing runs for this access.
			AssertIsConnected();
			// This is assigned on every access, not once, because the connection is shared and
			// other code may have assigned a different assembly since the last call.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				// Object values are added together with the connection, unlike the string and
				// number setters further down, which pass only the value and a flag.
				_mtdsig.Add(value, Connection, null, false);
				this.SetPropertyS("FremdmandantJahre", _mtdsig);
			}
			finally {
				// Clear and PostProcessing sit in finally, so the signature is emptied and the
				// connection's post-call step runs whether or not SetPropertyS succeeds.
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				// The return type declared here has to match the casts on the return line: an
				// array of data-type values with string elements, read back as
				// CacheObjReturnValue. If the declared type and the cast disagree, the return
				// statement throws InvalidCastException.
				_mtdsig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
				this.GetPropertyS("FremdmandantJahre", _mtdsig);
				// Two casts are needed: first the generic return value to the object-return form,
				// then its Value to the array type that the property exposes.
				return (CacheArrayOfStrings)((CacheObjReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Dates are tagged with ClientTypeId.tDate when added, and the getter expects
/// CacheDateReturnValue. If the type of this property changes, the tag, the return type and the
/// cast must change together.
/// </summary>
public virtual CacheDate GeschaeftsjahrBeginn {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, ClientTypeId.tDate, false);
				this.SetPropertyS("GeschaeftsjahrBeginn", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, ClientTypeId.tDate);
				this.GetPropertyS("GeschaeftsjahrBeginn", _mtdsig);
				// The cast to CacheDateReturnValue relies on tDate being set as the return type
				// two lines above.
				return ((CacheDateReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Uses the same date handling as GeschaeftsjahrBeginn. Nothing on this side compares the two
/// dates; each one is written and read in its own call.
/// </summary>
public virtual CacheDate GeschaeftsjahrEnde {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, ClientTypeId.tDate, false);
				this.SetPropertyS("GeschaeftsjahrEnde", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, ClientTypeId.tDate);
				this.GetPropertyS("GeschaeftsjahrEnde", _mtdsig);
				return ((CacheDateReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// A relationship-valued property. The setter adds the relationship object with the connection. The
/// getter declares the return type by CLR type, typeof(CacheRelationshipObject), rather than a
/// ClientTypeId, and then casts the object-return value to that type.
/// </summary>
public virtual CacheRelationshipObject KontoJahrMandantJahr {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, Connection, null, false);
				this.SetPropertyS("KontoJahrMandantJahr", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				// Whatever type is passed here must agree with the CacheRelationshipObject cast on
				// the return line.
				_mtdsig.SetReturnType(Connection, typeof (CacheRelationshipObject));
				this.GetPropertyS("KontoJahrMandantJahr", _mtdsig);
				return (CacheRelationshipObject)((CacheObjReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Uses the same relationship pattern as KontoJahrMandantJahr; only the property name string
/// differs. That string must match the server property name, since it is all that identifies the
/// property in the call.
/// </summary>
public virtual CacheRelationshipObject KostenstelleMandantJahr {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, Connection, null, false);
				this.SetPropertyS("KostenstelleMandantJahr", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, typeof (CacheRelationshipObject));
				this.GetPropertyS("KostenstelleMandantJahr", _mtdsig);
				return (CacheRelationshipObject)((CacheObjReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Has the same set and get sequence as the other relationship properties. Changing its type means
/// changing the Add overload, the SetReturnType argument and the cast together.
/// </summary>
public virtual CacheRelationshipObject KreditorUmsatzMandantJahr {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, Connection, null, false);
				this.SetPropertyS("KreditorUmsatzMandantJahr", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, typeof (CacheRelationshipObject));
				this.GetPropertyS("KreditorUmsatzMandantJahr", _mtdsig);
				return (CacheRelationshipObject)((CacheObjReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// A string property. Strings are added with only the value and a flag, with no connection or type
/// tag, and are read back through CacheStringReturnValue.
/// </summary>
public virtual string Mandant {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, false);
				this.SetPropertyS("Mandant", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				this.GetPropertyS("Mandant", _mtdsig);
				// Returns the string carried by the string-return value. The cast depends on
				// tString being the declared return type above.
				return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// A relationship property that follows the same pattern as the other CacheRelationshipObject
/// members in this class.
/// </summary>
public virtual CacheRelationshipObject MandantJahrEinstellungMandantJahr {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, Connection, null, false);
				this.SetPropertyS("MandantJahrEinstellungMandantJahr", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, typeof (CacheRelationshipObject));
				this.GetPropertyS("MandantJahrEinstellungMandantJahr", _mtdsig);
				return (CacheRelationshipObject)((CacheObjReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// Has only a getter, so C# code cannot assign it through this class. The value can still differ
/// between reads, because each read goes through GetPropertyS again.
/// </summary>
public virtual long? Mandantnr {
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				// tInt is read back as CacheIntReturnValue, and its Value becomes the long?
				// result, so callers must allow for null as well as a number.
				_mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
				this.GetPropertyS("Mandantnr", _mtdsig);
				return ((CacheIntReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// A relationship property with the same sequence as KontoJahrMandantJahr.
/// </summary>
public virtual CacheRelationshipObject Naturalbezug {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, Connection, null, false);
				this.SetPropertyS("Naturalbezug", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, typeof (CacheRelationshipObject));
				this.GetPropertyS("Naturalbezug", _mtdsig);
				return (CacheRelationshipObject)((CacheObjReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// A relationship property. Setting it passes the object with the connection; getting it returns
/// whatever the call yields, cast to CacheRelationshipObject.
/// </summary>
public virtual CacheRelationshipObject Naturallohn {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, Connection, null, false);
				this.SetPropertyS("Naturallohn", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, typeof (CacheRelationshipObject));
				this.GetPropertyS("Naturallohn", _mtdsig);
				return (CacheRelationshipObject)((CacheObjReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// Uses the same relationship sequence. Each get makes its own call, so code that walks this
/// relationship repeatedly should keep the returned object.
/// </summary>
public virtual CacheRelationshipObject Naturallohnabzug {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, Connection, null, false);
				this.SetPropertyS("Naturallohnabzug", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, typeof (CacheRelationshipObject));
				this.GetPropertyS("Naturallohnabzug", _mtdsig);
				return (CacheRelationshipObject)((CacheObjReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// The last relationship property in the class. It follows the same sequence, and its name string
/// identifies the server property.
/// </summary>
public virtual CacheRelationshipObject Privatanteil {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, Connection, null, false);
				this.SetPropertyS("Privatanteil", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, typeof (CacheRelationshipObject));
				this.GetPropertyS("Privatanteil", _mtdsig);
				return (CacheRelationshipObject)((CacheObjReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// The Sachbearbeiter properties come in numbered pairs, 1 and 2, and each is a separate server
/// property with its own name string. Reading the number, name, first name and user name for one
/// suffix takes four separate locked calls, and another thread holding the same connection can
/// write between them.
/// </summary>
public virtual string SachbearbeiterBenutzername1 {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				// A string setter passes only the value. SachbearbeiterBenutzername2 below is
				// identical apart from the name string.
				_mtdsig.Add(value, false);
				this.SetPropertyS("SachbearbeiterBenutzername1", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				this.GetPropertyS("SachbearbeiterBenutzername1", _mtdsig);
				return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


public virtual string SachbearbeiterBenutzername2 {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, false);
				this.SetPropertyS("SachbearbeiterBenutzername2", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				this.GetPropertyS("SachbearbeiterBenutzername2", _mtdsig);
				return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// A string property with the same sequence as Mandant; only the property name differs.
/// </summary>
public virtual string SachbearbeiterName1 {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, false);
				this.SetPropertyS("SachbearbeiterName1", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				this.GetPropertyS("SachbearbeiterName1", _mtdsig);
				return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// The counterpart of SachbearbeiterName1 under suffix 2, stored and read as a separate server
/// property.
/// </summary>
public virtual string SachbearbeiterName2 {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, false);
				this.SetPropertyS("SachbearbeiterName2", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				this.GetPropertyS("SachbearbeiterName2", _mtdsig);
				return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// A numeric property typed long?. The setter passes the nullable value straight to Add with the
/// flag. The getter reads it back through tInt and CacheIntReturnValue, as Mandantnr does, but
/// unlike Mandantnr this property can be set.
/// </summary>
public virtual long? SachbearbeiterNr1 {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, false);
				this.SetPropertyS("SachbearbeiterNr1", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				// The return type must stay tInt to match the CacheIntReturnValue cast on the
				// return line.
				_mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
				this.GetPropertyS("SachbearbeiterNr1", _mtdsig);
				return ((CacheIntReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// The counterpart of SachbearbeiterNr1 under suffix 2, with identical set and get handling.
/// </summary>
public virtual long? SachbearbeiterNr2 {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, false);
				this.SetPropertyS("SachbearbeiterNr2", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
				this.GetPropertyS("SachbearbeiterNr2", _mtdsig);
				return ((CacheIntReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// A string property with the same sequence as Mandant; only the property name differs.
/// </summary>
public virtual string SachbearbeiterVorname1 {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, false);
				this.SetPropertyS("SachbearbeiterVorname1", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				this.GetPropertyS("SachbearbeiterVorname1", _mtdsig);
				return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


/// <summary>
/// The last of the paired string properties, and the counterpart of SachbearbeiterVorname1 under
/// suffix 2.
/// </summary>
public virtual string SachbearbeiterVorname2 {
	set {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.Add(value, false);
				this.SetPropertyS("SachbearbeiterVorname2", _mtdsig);
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	get {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
			try {
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				this.GetPropertyS("SachbearbeiterVorname2", _mtdsig);
				return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
			}
			finally {
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

}
}
