/*
 * Exposes fields of the persisted Auftragskopf object as typed C# properties whose values are read
 * and written through Connection rather than kept in fields of this class. Every getter and setter
 * runs the same sequence under a lock on Connection: check the connection, point
 * Connection.GeneratedAssembly at this assembly, take a method signature from the connection, fill
 * it with a return type or an argument, call GetPropertyS or SetPropertyS with the field's name
 * string, then clear the signature and call PostProcessing in a finally block. Members differ only
 * in that name, the type id or proxy class, and the wrapper cast.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor 
{
	public partial class Auftragskopf : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Decimal field read with ClientTypeId.tDecimal and unwrapped from
		/// CacheDecimalReturnValue; the property type allows null, so callers should not assume a
		/// value is present.
		/// </summary>
		public virtual Nullable<decimal> Abzug3MwstSatzExport {
			get {
				// The lock covers filling, sending and clearing the signature taken from
				// Connection, so two threads using the same Connection cannot interleave those
				// steps.
				lock(Connection) {
					AssertIsConnected();
					// Set on every access and inside the lock, so for the length of this call the
					// connection names this assembly even if other code holding the same
					// Connection changed it in between.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature belongs to this call only: it is filled below and cleared in
					// the finally block, so it must not be kept or reused after the property
					// returns.
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The return type has to be declared before GetPropertyS, and it must
						// agree with the wrapper class cast in the return statement; changing one
						// without the other makes that cast throw InvalidCastException.
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						// The string, not the C# property name, selects the field; renaming the C#
						// property leaves it unchanged, and the compiler cannot check the
						// spelling.
						GetPropertyS("Abzug3MwstSatzExport", msig);
						// The value is read out of msig.ReturnValue as part of the return
						// statement, which C# evaluates before the finally block runs, so Clear
						// cannot wipe it first.
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}finally {
						// Runs whether the read succeeds or throws, so the signature is cleared
						// and PostProcessing called before the lock is released, even when the
						// cast above fails.
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Mirrors the getter, but instead of declaring a return type it adds the incoming
			// value as the single argument; nothing is returned or cached locally.
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The argument must be added before SetPropertyS, which only receives the
						// already-filled signature; scalar setters pass false as the second
						// argument, object setters pass it as the fourth.
						msig.Add(value, false);
						SetPropertyS("Abzug3MwstSatzExport", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same decimal path as Abzug3MwstSatzExport under its own name string; the value is passed
		/// through as given, with no rounding or scaling in this code.
		/// </summary>
		public virtual Nullable<decimal> Abzug3Prozent {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Abzug3Prozent", msig);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Abzug3Prozent", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String field: the getter declares tString and casts to CacheStringReturnValue, while the
		/// setter hands the string straight to msig.Add with no trimming or length check here.
		/// </summary>
		public virtual string Abzug3Text {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Abzug3Text", msig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Abzug3Text", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Declared as Nullable&lt;long&gt; yet read with ClientTypeId.tInt and
		/// CacheIntReturnValue, the same pairing used by every long property in this file; keep
		/// that pairing when adding a similar field.
		/// </summary>
		public virtual Nullable<long> Abzug3Typ {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Abzug3Typ", msig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Abzug3Typ", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object reference: the getter asks for typeof(DBDebiKredi.Debitor) instead of a
		/// ClientTypeId, and the setter passes the value as an ICacheObject together with
		/// Connection.
		/// </summary>
		public virtual DBDebiKredi.Debitor Adresse {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The class named here and the class in the cast on the return line must
						// be the same; otherwise the cast throws after the read has already
						// happened.
						msig.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
						GetPropertyS("Adresse", msig);
						return (DBDebiKredi.Debitor)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The explicit ICacheObject cast picks the object overload of Add, which
						// also takes Connection and null, unlike the scalar setters that take only
						// the value and false.
						msig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Adresse", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Adresszeile1, Adresszeile2 and Adresszeile3 are three separate string fields; updating
		/// all three takes three locked calls, and nothing here groups them so that another thread
		/// cannot run between them.
		/// </summary>
		public virtual string Adresszeile1 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Adresszeile1", msig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Adresszeile1", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Second address line, handled exactly like Adresszeile1 apart from its name string.
		/// </summary>
		public virtual string Adresszeile2 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Adresszeile2", msig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Adresszeile2", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Third address line; a change to one address line never touches the other two.
		/// </summary>
		public virtual string Adresszeile3 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Adresszeile3", msig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Adresszeile3", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Plain string field with the same read and write path as the address lines; no check
		/// against a fixed set of values happens here.
		/// </summary>
		public virtual string Anrede {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Anrede", msig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Anrede", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Boolean field read as tBool into CacheBooleanReturnValue; because the C# type is
		/// Nullable&lt;bool&gt;, it cannot be used directly as an if condition and needs a
		/// comparison such as == true.
		/// </summary>
		public virtual Nullable<bool> AuftragValidiert {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("AuftragValidiert", msig);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("AuftragValidiert", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Numeric field of type Nullable&lt;long&gt;; the setter forwards any value, including
		/// null, without a range or duplicate check in this code.
		/// </summary>
		public virtual Nullable<long> AuftragsNr {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AuftragsNr", msig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("AuftragsNr", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Date field carried as CacheDate in both directions; the getter declares tDate and
		/// unwraps CacheDateReturnValue.
		/// </summary>
		public virtual CacheDate Auftragsdatum {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Auftragsdatum", msig);
						return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// Unlike the other scalar setters, this Add names the type id tDate
						// explicitly, matching the tDate return type declared in the getter.
						msig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Auftragsdatum", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Returns a CacheRelationshipObject; the setter passes one back through the same
		/// ICacheObject overload of Add that Adresse uses.
		/// </summary>
		public virtual CacheRelationshipObject Auftragspos {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Auftragspos", msig);
						// Same cast pattern as Adresse, with CacheRelationshipObject as the target
						// class matching the typeof above.
						return (CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Auftragspos", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Numeric status stored as given; this code attaches no meaning to particular numbers and
		/// does not check transitions between them.
		/// </summary>
		public virtual Nullable<long> Auftragsstatus {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Auftragsstatus", msig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Auftragsstatus", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued like Adresse, but with VelleLor.SD.Auftragstyp as the proxy class in both
		/// the typeof and the cast.
		/// </summary>
		public virtual VelleLor.SD.Auftragstyp Auftragstyp {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, typeof(VelleLor.SD.Auftragstyp));
						GetPropertyS("Auftragstyp", msig);
						return (VelleLor.SD.Auftragstyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The setter casts the value to ICacheObject before adding it, exactly as
						// the other object properties do.
						msig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Auftragstyp", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// BearbeitungsstatusAU is the first of six sibling Nullable&lt;long&gt; fields that differ
		/// only by suffix; each is read and written by its own call, so reading several takes one
		/// locked call apiece.
		/// </summary>
		public virtual Nullable<long> BearbeitungsstatusAU {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BearbeitungsstatusAU", msig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("BearbeitungsstatusAU", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sibling status field with suffix BZ; same tInt pairing as BearbeitungsstatusAU.
		/// </summary>
		public virtual Nullable<long> BearbeitungsstatusBZ {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BearbeitungsstatusBZ", msig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("BearbeitungsstatusBZ", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sibling status field with suffix LS; a write here leaves the other status fields
		/// untouched.
		/// </summary>
		public virtual Nullable<long> BearbeitungsstatusLS {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BearbeitungsstatusLS", msig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("BearbeitungsstatusLS", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sibling status field with suffix OF, with an identical read and write path.
		/// </summary>
		public virtual Nullable<long> BearbeitungsstatusOF {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BearbeitungsstatusOF", msig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("BearbeitungsstatusOF", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Sibling status field with suffix RG; the only difference from its neighbours is the name
		/// string passed to GetPropertyS and SetPropertyS.
		/// </summary>
		public virtual Nullable<long> BearbeitungsstatusRG {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BearbeitungsstatusRG", msig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("BearbeitungsstatusRG", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Last status sibling with suffix RZ; a null set here reaches msig.Add as a null
		/// Nullable&lt;long&gt;, and nothing in this class swaps it for a default.
		/// </summary>
		public virtual Nullable<long> BearbeitungsstatusRZ {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BearbeitungsstatusRZ", msig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("BearbeitungsstatusRZ", msig);
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String-typed, unlike AuftragsNr which is Nullable&lt;long&gt;, so the two numbers are
		/// not interchangeable in code, and leading zeros or letters are kept here as entered.
		/// </summary>
		public virtual string BestellNr {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("BestellNr", msig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
					}finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("BestellNr", msig);
					}finally {
						msig.Clear();
						// In every member of this file, PostProcessing runs after Clear and before
						// the lock is released; keep that order when adding properties.
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
