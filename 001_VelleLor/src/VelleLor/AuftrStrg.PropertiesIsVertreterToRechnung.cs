/*
 * Exposes stored properties of a Caché persistent object as C# properties that read and write each
 * value on the server through the shared Connection, with no local field behind them. Every
 * accessor runs the same sequence under a lock on Connection: check the connection, point
 * GeneratedAssembly at the executing assembly, take a method signature, describe the return type
 * or add the argument, call GetPropertyS or SetPropertyS with the property name as a string, then
 * clear the signature and call Connection.PostProcessing in a finally block. Boolean, whole-number
 * Numeric and String properties pass a numeric return-type code and use the two-argument Add.
 * Properties typed as other persistent classes pass the .NET type and the Connection instead.
 * Nothing is cached, so every get and every set makes its own GetPropertyS or SetPropertyS call.
 */
using System;

#pragma warning disable 109
namespace VelleLor {
/// <summary>Stellt eine C#-Klasse für die persistente Klasse VelleLor.AuftrStrg dar.</summary>
public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent {

	#region Properties
	/// <summary>Ermittelt bzw. setzt den Wert der '<c>IsVertreterInaktiv</c>'-Eigenschaft.
	/// <para/>Dokumentationstext aus Klasse: <i>Bool: Ist Vertreter von Inaktiven?</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>IsVertreterInaktiv As %Boolean</code></remarks>
	public virtual System.Nullable<bool> IsVertreterInaktiv {
		// Each read asks the server again; reading IsVertreterInaktiv twice in a row makes two
		// separate GetPropertyS calls.
		get {
			// Locking on the shared Connection object makes accessors of every proxy that uses
			// this connection run one at a time. C# locks are re-entrant, so one thread can nest
			// accessors without deadlocking.
			lock (Connection) {
				AssertIsConnected();
				// GeneratedAssembly is Connection state, not object state, so it is set again on
				// every call under the lock rather than relying on a value an earlier call left
				// behind.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Code 9 goes with the CacheBooleanReturnValue cast on the return line, and
					// both Boolean properties in this class use that same pairing. Change the code
					// and the cast together.
					mtdSig.SetReturnType(Connection, 9);
					// The server property is named by a plain string, so the compiler cannot check
					// it against the C# property name; a renamed or mistyped string still
					// compiles.
					GetPropertyS("IsVertreterInaktiv", mtdSig);
					
					// The return expression is evaluated before the finally block runs, so the
					// value is read from ReturnValue before Clear is called on the signature.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					// Clear sits in finally, so the signature is reset even when GetPropertyS or
					// the cast throws.
					mtdSig.Clear();
					// PostProcessing runs after Clear and still inside the lock, so no other
					// accessor on this connection can run between the two calls.
					Connection.PostProcessing();
				}
			}
		}
		// A write is sent at once through SetPropertyS. This setter has no batching and keeps no
		// local copy.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The Nullable<bool> is handed to Add as it comes, null included; this setter
					// does no check of its own.
					mtdSig.Add(value,false);
					// Only the argument list differs from the getter: the signature carries the
					// value in and has no return type set.
					SetPropertyS("IsVertreterInaktiv", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>LieferZeit</c>'-Eigenschaft.
	/// <para/><i>(Optional) Wenn True, dann in Abhängigkeit von vorhandenen Terminzeiten in einen Termin speichern.</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>LieferZeit As %Boolean</code></remarks>
	public virtual System.Nullable<bool> LieferZeit {
		// The same read sequence as IsVertreterInaktiv, with only the property name string
		// changed.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The same Boolean code 9 as IsVertreterInaktiv, paired with the same
					// return-value cast.
					mtdSig.SetReturnType(Connection, 9);
					GetPropertyS("LieferZeit", mtdSig);
					
					// If ReturnValue holds an object of some other class, this explicit cast
					// throws InvalidCastException. The finally block still clears the signature
					// and runs PostProcessing.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Assigning true sends true through the two-argument Add and then
		// SetPropertyS("LieferZeit").
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The string must stay in step with the getter's string, or reads and writes
					// reach different server properties.
					mtdSig.Add(value,false);
					SetPropertyS("LieferZeit", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>LieferscheinAnzKopien</c>'-Eigenschaft.
	/// <para/>Dokumentationstext aus Klasse: <i>Anzahl der Kopien des Lieferscheins</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>LieferscheinAnzKopien As %Numeric(DECIMALPRECISION=0)</code></remarks>
	public virtual System.Nullable<long> LieferscheinAnzKopien {
		// Reads a server %Numeric with zero decimal places and returns it as Nullable<long>.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Code 1 is paired with CacheIntReturnValue here, as in every Nullable<long>
					// property in this class.
					mtdSig.SetReturnType(Connection, 1);
					GetPropertyS("LieferscheinAnzKopien", mtdSig);
					
					// The C# type is long, and the declaration is %Numeric(DECIMALPRECISION=0), so
					// only whole numbers travel through this property.
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// For example, assigning 2 adds 2 to the signature, then
		// SetPropertyS("LieferscheinAnzKopien") sends it.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Whole-number properties use the same two-argument Add as the Boolean and
					// String ones.
					mtdSig.Add(value,false);
					SetPropertyS("LieferscheinAnzKopien", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>LieferscheinDrucktyp</c>'-Eigenschaft.
	/// <para/>Relation auf Stammdaten-Drucktypen</summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>LieferscheinDrucktyp As VelleLor.SD.Drucktyp</code></remarks>
	public virtual VelleLor.SD.Drucktyp LieferscheinDrucktyp {
		// The returned object is a VelleLor.SD.Drucktyp proxy, not a copy of the data.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Reference properties pass the .NET type instead of a numeric code, so the
					// provider can build a VelleLor.SD.Drucktyp proxy for the returned object.
					mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Drucktyp));
					GetPropertyS("LieferscheinDrucktyp", mtdSig);
					
					// Casting a null reference to a class type yields null, so this line passes a
					// null Value through as null. A non-null object of another class throws
					// InvalidCastException.
					return (VelleLor.SD.Drucktyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Assigning a Drucktyp proxy stores a reference to that object in this property.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Reference properties use the four-argument Add, which also takes the
					// Connection, unlike the two-argument form the scalar setters use.
					mtdSig.Add(value,Connection,null,false);
					SetPropertyS("LieferscheinDrucktyp", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>LieferscheinEMailText</c>'-Eigenschaft.
	/// <para/>Relation auf EMail-Text</summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>LieferscheinEMailText As DBCore.ReportMailText</code></remarks>
	public virtual DBCore.ReportMailText LieferscheinEMailText {
		// The return type comes from the DBCore namespace, not VelleLor, but it is read through
		// the same object-reference path as the SD types.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// As with every reference property here, the .NET type is passed in place of a
					// numeric code.
					mtdSig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
					GetPropertyS("LieferscheinEMailText", mtdSig);
					
					return (DBCore.ReportMailText)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// The value is sent as an object reference via the four-argument Add, the same as the
		// other reference setters.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Passing Connection along with the value matches every other reference setter
					// in this class.
					mtdSig.Add(value,Connection,null,false);
					SetPropertyS("LieferscheinEMailText", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>LieferscheinExportFuss</c>'-Eigenschaft.
	/// <para/><i>Nummer des Exportfußes</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>LieferscheinExportFuss As %Numeric(DECIMALPRECISION=0)</code></remarks>
	public virtual System.Nullable<long> LieferscheinExportFuss {
		// Same pattern as LieferscheinAnzKopien: a zero-decimal %Numeric read as Nullable<long>.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Code 1 again, because the return line casts to CacheIntReturnValue.
					mtdSig.SetReturnType(Connection, 1);
					GetPropertyS("LieferscheinExportFuss", mtdSig);
					
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the footer number with the scalar form of Add.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The long? value goes in unchanged; this setter does no range check.
					mtdSig.Add(value,false);
					SetPropertyS("LieferscheinExportFuss", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>LieferscheinFusstext</c>'-Eigenschaft.
	/// <para/>Dokumentationstext aus Klasse: <i>Textbaustein für den Fußtext</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>LieferscheinFusstext As VelleLor.SD.Fusstext</code></remarks>
	public virtual VelleLor.SD.Fusstext LieferscheinFusstext {
		// Reads a VelleLor.SD.Fusstext reference; OfferteFusstext uses the same type.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The type here and the cast on the return line name the same class; keep them
					// matching.
					mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Fusstext));
					GetPropertyS("LieferscheinFusstext", mtdSig);
					
					return (VelleLor.SD.Fusstext)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Stores a Fusstext reference through SetPropertyS.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Four-argument Add, because the value is a persistent object, not a scalar.
					mtdSig.Add(value,Connection,null,false);
					SetPropertyS("LieferscheinFusstext", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>LieferscheinGebFuss</c>'-Eigenschaft.
	/// <para/>Relation auf Stammdaten-Gebührenfüße für externe Ausgabeformen</summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>LieferscheinGebFuss As VelleLor.SD.FormGebFuss</code></remarks>
	public virtual VelleLor.SD.FormGebFuss LieferscheinGebFuss {
		// Reads a VelleLor.SD.FormGebFuss reference; OfferteGebFuss uses the same type.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The type argument sets which proxy class the return value is cast to below.
					mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.FormGebFuss));
					GetPropertyS("LieferscheinGebFuss", mtdSig);
					
					return (VelleLor.SD.FormGebFuss)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the FormGebFuss reference through the object form of Add.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Same argument shape as every other reference setter: value, Connection,
					// null, false.
					mtdSig.Add(value,Connection,null,false);
					SetPropertyS("LieferscheinGebFuss", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>LieferscheinSpezEinst</c>'-Eigenschaft.
	/// <para/><i>Nummer der genutzten Einstellung im Speziellem Drucker-ini</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>LieferscheinSpezEinst As %Numeric(DECIMALPRECISION=0)</code></remarks>
	public virtual System.Nullable<long> LieferscheinSpezEinst {
		// Another zero-decimal %Numeric exposed as Nullable<long>.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Code 1, matching the CacheIntReturnValue cast on the return line.
					mtdSig.SetReturnType(Connection, 1);
					GetPropertyS("LieferscheinSpezEinst", mtdSig);
					
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Sends the number through the two-argument Add.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The value is passed as it comes; this setter does not check it.
					mtdSig.Add(value,false);
					SetPropertyS("LieferscheinSpezEinst", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>Mandant</c>'-Eigenschaft.
	/// <para/><i>Zugehöriger Mandant</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>Mandant As %String(COLLATION="SQLSTRING",MAXLEN=29)</code></remarks>
	public virtual string Mandant {
		// Reads the only string property in this class.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Code 4 is the one paired with CacheStringReturnValue; no other property here
					// uses it.
					mtdSig.SetReturnType(Connection, 4);
					GetPropertyS("Mandant", mtdSig);
					
					// The string is returned as read; the getter itself does no trimming or
					// checking.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// The server declaration carries COLLATION="SQLSTRING" and MAXLEN=29, but this setter
		// enforces neither.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// A string of any length, or null, is handed to Add unchanged.
					mtdSig.Add(value,false);
					SetPropertyS("Mandant", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>OfferteAnzKopien</c>'-Eigenschaft.
	/// <para/>Dokumentationstext aus Klasse: <i>Anzahl der Kopien des Angebots</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>OfferteAnzKopien As %Numeric(DECIMALPRECISION=0)</code></remarks>
	public virtual System.Nullable<long> OfferteAnzKopien {
		// Same pattern as the other AnzKopien properties.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Code 1 with the integer return-value cast.
					mtdSig.SetReturnType(Connection, 1);
					GetPropertyS("OfferteAnzKopien", mtdSig);
					
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Assigning 3, for example, adds 3 to the signature and calls
		// SetPropertyS("OfferteAnzKopien").
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Scalar two-argument Add.
					mtdSig.Add(value,false);
					SetPropertyS("OfferteAnzKopien", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>OfferteDrucktyp</c>'-Eigenschaft.
	/// <para/>Relation auf Stammdaten-Drucktypen</summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>OfferteDrucktyp As VelleLor.SD.Drucktyp</code></remarks>
	public virtual VelleLor.SD.Drucktyp OfferteDrucktyp {
		// Same type as LieferscheinDrucktyp and RechnungDrucktyp; only the server property name
		// differs.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Passing the type instead of a code lets the return value be cast to
					// VelleLor.SD.Drucktyp below.
					mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Drucktyp));
					GetPropertyS("OfferteDrucktyp", mtdSig);
					
					return (VelleLor.SD.Drucktyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the Drucktyp reference.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Object form of Add, with the Connection.
					mtdSig.Add(value,Connection,null,false);
					SetPropertyS("OfferteDrucktyp", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>OfferteEMailText</c>'-Eigenschaft.
	/// <para/>Relation auf den EMail-Text</summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>OfferteEMailText As DBCore.ReportMailText</code></remarks>
	public virtual DBCore.ReportMailText OfferteEMailText {
		// Same type and read path as LieferscheinEMailText.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The type argument must name DBCore.ReportMailText to match the cast on the
					// return line.
					mtdSig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
					GetPropertyS("OfferteEMailText", mtdSig);
					
					return (DBCore.ReportMailText)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the ReportMailText reference.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Four-argument Add, as for every reference property.
					mtdSig.Add(value,Connection,null,false);
					SetPropertyS("OfferteEMailText", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>OfferteFusstext</c>'-Eigenschaft.
	/// <para/>Dokumentationstext aus Klasse: <i>Textbaustein für den Fußtext</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>OfferteFusstext As VelleLor.SD.Fusstext</code></remarks>
	public virtual VelleLor.SD.Fusstext OfferteFusstext {
		// Same type as LieferscheinFusstext.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The type and the return-line cast both name VelleLor.SD.Fusstext.
					mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Fusstext));
					GetPropertyS("OfferteFusstext", mtdSig);
					
					return (VelleLor.SD.Fusstext)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Stores the Fusstext reference.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Object form of Add.
					mtdSig.Add(value,Connection,null,false);
					SetPropertyS("OfferteFusstext", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>OfferteGebFuss</c>'-Eigenschaft.
	/// <para/>Relation auf Stammdaten-Gebührenfüße für externe Ausgabeformen</summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>OfferteGebFuss As VelleLor.SD.FormGebFuss</code></remarks>
	public virtual VelleLor.SD.FormGebFuss OfferteGebFuss {
		// Same type as LieferscheinGebFuss.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The type argument selects the FormGebFuss proxy for the cast below.
					mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.FormGebFuss));
					GetPropertyS("OfferteGebFuss", mtdSig);
					
					return (VelleLor.SD.FormGebFuss)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the FormGebFuss reference.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Four-argument Add with the Connection.
					mtdSig.Add(value,Connection,null,false);
					SetPropertyS("OfferteGebFuss", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>PreislistenTyp</c>'-Eigenschaft.
	/// <para/>Dokumentationstext aus Klasse: <i>genutzter Preislisten-Typ</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>PreislistenTyp As VelleLor.SD.PLPreislistenTyp</code></remarks>
	public virtual VelleLor.SD.PLPreislistenTyp PreislistenTyp {
		// This is the only PLPreislistenTyp property in this class; it is read through the
		// object-reference path.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Type argument and cast both name VelleLor.SD.PLPreislistenTyp.
					mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.PLPreislistenTyp));
					GetPropertyS("PreislistenTyp", mtdSig);
					
					return (VelleLor.SD.PLPreislistenTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the PLPreislistenTyp reference.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Object form of Add, like the other reference setters.
					mtdSig.Add(value,Connection,null,false);
					SetPropertyS("PreislistenTyp", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>RechnungAnzKopien</c>'-Eigenschaft.
	/// <para/>Dokumentationstext aus Klasse: <i>Anzahl der Kopien der Rechnung</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>RechnungAnzKopien As %Numeric(DECIMALPRECISION=0)</code></remarks>
	public virtual System.Nullable<long> RechnungAnzKopien {
		// Same pattern as the other AnzKopien properties.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Code 1 goes with CacheIntReturnValue.
					mtdSig.SetReturnType(Connection, 1);
					GetPropertyS("RechnungAnzKopien", mtdSig);
					
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the number through the scalar Add.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Two-argument Add, value as given.
					mtdSig.Add(value,false);
					SetPropertyS("RechnungAnzKopien", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>RechnungDrucktyp</c>'-Eigenschaft.
	/// <para/>Dokumentationstext aus Klasse: <i>Druckausgabe-Art (z.B. über Reportsystem)</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>RechnungDrucktyp As VelleLor.SD.Drucktyp</code></remarks>
	public virtual VelleLor.SD.Drucktyp RechnungDrucktyp {
		// Same type as the other two Drucktyp properties.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Passes the Drucktyp type, matching the cast below.
					mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Drucktyp));
					GetPropertyS("RechnungDrucktyp", mtdSig);
					
					return (VelleLor.SD.Drucktyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the Drucktyp reference.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Four-argument Add with the Connection.
					mtdSig.Add(value,Connection,null,false);
					SetPropertyS("RechnungDrucktyp", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>RechnungEMailText</c>'-Eigenschaft.
	/// <para/>Relation auf den EMail-Text</summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>RechnungEMailText As DBCore.ReportMailText</code></remarks>
	public virtual DBCore.ReportMailText RechnungEMailText {
		// Same type as the other two EMailText properties.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Type argument matches the DBCore.ReportMailText cast on the return line.
					mtdSig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
					GetPropertyS("RechnungEMailText", mtdSig);
					
					return (DBCore.ReportMailText)((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the ReportMailText reference.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Object form of Add.
					mtdSig.Add(value,Connection,null,false);
					SetPropertyS("RechnungEMailText", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Ermittelt bzw. setzt den Wert der '<c>RechnungExportFuss</c>'-Eigenschaft.
	/// <para/><i>Nummer des Export-Fusses</i></summary>
	/// <remarks>Enthält das C#-Äquivalent zur Eigenschaft <code>RechnungExportFuss As %Numeric(DECIMALPRECISION=0)</code></remarks>
	public virtual System.Nullable<long> RechnungExportFuss {
		// Same pattern as LieferscheinExportFuss.
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Code 1 with the integer return-value cast.
					mtdSig.SetReturnType(Connection, 1);
					GetPropertyS("RechnungExportFuss", mtdSig);
					
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the number.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Two-argument Add; the value is not checked.
					mtdSig.Add(value,false);
					SetPropertyS("RechnungExportFuss", mtdSig);
				}
				finally {
					mtdSig.Clear();
					// As in every accessor, PostProcessing follows Clear inside the lock and runs
					// even when SetPropertyS throws.
					Connection.PostProcessing();
				}
			}
		}
	}
	#endregion

}
}
#pragma warning restore 109 // Über "#pragma warning restore 109" wird die Warnung für die nachfolgende Klasse wieder eingeschaltet.
