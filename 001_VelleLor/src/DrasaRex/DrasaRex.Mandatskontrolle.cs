/*
 * Presents a server-side persistent class, bound by the name in ServerClassName, as a .NET object
 * whose properties are read and written on the server over a CacheConnection rather than held
 * locally. Every accessor follows the same sequence inside a lock on the shared connection: check
 * the connection, store the executing assembly on it, take a method signature from it, then fill
 * that signature with either an expected return type or the value to send. Each accessor then
 * calls GetPropertyS or SetPropertyS with the server property's name, and a finally block clears
 * the signature and calls PostProcessing. Because the connection is locked, not the object, every
 * proxy that shares one connection runs its property calls one at a time. The shown members cover
 * a string, a DBAdressen.Adresse object, four boolean arrays each paired with two dates, a long
 * and six nullable decimals.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DrasaRex {
	public partial class Mandatskontrolle : CachePersistent {
		/// <summary>
		/// Both connecting constructors pass this name to Init, so it decides which server class
		/// every property call below is sent to; it must match the server class name exactly.
		/// </summary>
		public const string ServerClassName = "DrasaRex.Mandatskontrolle";
		/// <summary>
		/// Calls no Init, so this constructor binds no connection; every accessor below runs
		/// AssertIsConnected before touching the server.
		/// </summary>
		public Mandatskontrolle() {}
		/// <summary>
		/// Forwards the server class name and any extra arguments to Init; how those arguments are
		/// used is decided by Init in the base class, not here.
		/// </summary>
		public Mandatskontrolle(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same binding as the overload above, but with no extra arguments passed to Init.
		/// </summary>
		public Mandatskontrolle(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// String property: the getter declares tString as the expected type, so the reply can be
		/// read back as a CacheStringReturnValue.
		/// </summary>
		public virtual string Ablage {
			get {
				// Locking the connection rather than this object means two proxies on one
				// connection cannot interleave their signature setup and server calls, since the
				// signature comes from the shared connection.
				lock(Connection) {
					AssertIsConnected();
					// Stored on the shared connection on each access, just before the signature is
					// requested, so it holds this assembly for the duration of this call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					// The finally block runs whether the server call returns or throws, so the
					// signature is cleared and PostProcessing is called on both paths.
					try {
						// The return type must be set before GetPropertyS, because the cast two
						// lines down expects the reply as a string return value.
						mtd_sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Ablage", mtd_sig);
						// The value is read out of mtd_sig here, before the finally block runs
						// Clear; returning from inside try keeps that order.
						return ((CacheStringReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						// Clear runs before PostProcessing and still inside the lock, so the next
						// caller on this connection does not start from a partly filled signature.
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The setter places only the new value in the signature, with the same false flag that
			// every setter in this class passes to Add.
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						// The value goes into the signature as given; the setter does no
						// validation or null check of its own.
						mtd_sig.Add(value, false);
						SetPropertyS("Ablage", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property: the getter names the .NET proxy type DBAdressen.Adresse as the
		/// return type, and the reply is unwrapped through CacheObjReturnValue.
		/// </summary>
		public virtual DBAdressen.Adresse Adresse {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Adresse", mtd_sig);
						// If Value is null, the cast yields null rather than throwing; a value of
						// another class would throw InvalidCastException, and the finally block
						// still runs.
						return (DBAdressen.Adresse) ((CacheObjReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						// Objects are added with the connection and a null Type, unlike the string
						// and number setters, which pass only the value and the flag.
						mtd_sig.Add(value, Connection, (Type) null, false);
						SetPropertyS("Adresse", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Boolean array property: the return type is given as an array of data-type values
		/// (tArrayOfDT) with element type tBool, which matches the CacheArrayOfBooleans cast below.
		/// </summary>
		public virtual CacheArrayOfBooleans Aktentyp1 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
						GetPropertyS("Aktentyp1", mtd_sig);
						// The array arrives as an object return value, so it is unwrapped through
						// CacheObjReturnValue before the cast, just as Adresse is.
						return (CacheArrayOfBooleans) ((CacheObjReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						// Arrays go through the same object overload of Add as Adresse, with the
						// connection and a null Type.
						mtd_sig.Add(value, Connection, (Type) null, false);
						SetPropertyS("Aktentyp1", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Date property; the getter names tDate as the return type and the setter tags the value
		/// with tDate, so both directions use the same client type.
		/// </summary>
		public virtual CacheDate Aktentyp1Ausgang {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Aktentyp1Ausgang", mtd_sig);
						// CacheDateReturnValue is the return-value class for tDate; if the
						// declared return type changes, this cast must change with it.
						return ((CacheDateReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						// Dates use the Add overload that takes an explicit ClientTypeId, so the
						// value is sent as tDate and not left for the signature to infer.
						mtd_sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Aktentyp1Ausgang", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Built the same way as Aktentyp1Ausgang; only the server property name differs.
		/// </summary>
		public virtual CacheDate Aktentyp1Eingang {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDate);
						// This string alone selects the server property, so it must match the
						// server's name exactly; the compiler cannot check it.
						GetPropertyS("Aktentyp1Eingang", mtd_sig);
						return ((CacheDateReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Aktentyp1Eingang", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same construction as Aktentyp1, including the tArrayOfDT/tBool return type; its two date
		/// properties follow.
		/// </summary>
		public virtual CacheArrayOfBooleans Aktentyp2 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
						GetPropertyS("Aktentyp2", mtd_sig);
						return (CacheArrayOfBooleans) ((CacheObjReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, Connection, (Type) null, false);
						SetPropertyS("Aktentyp2", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Date companion to Aktentyp2, same pattern as Aktentyp1Ausgang: tDate on both the read
		/// and the write path.
		/// </summary>
		public virtual CacheDate Aktentyp2Ausgang {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Aktentyp2Ausgang", mtd_sig);
						return ((CacheDateReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Aktentyp2Ausgang", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Second date for Aktentyp2; apart from the property name, it is the same as
		/// Aktentyp2Ausgang.
		/// </summary>
		public virtual CacheDate Aktentyp2Eingang {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Aktentyp2Eingang", mtd_sig);
						return ((CacheDateReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Aktentyp2Eingang", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Third boolean array property, read and written exactly like Aktentyp1.
		/// </summary>
		public virtual CacheArrayOfBooleans Aktentyp3 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
						GetPropertyS("Aktentyp3", mtd_sig);
						return (CacheArrayOfBooleans) ((CacheObjReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, Connection, (Type) null, false);
						SetPropertyS("Aktentyp3", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Date paired with Aktentyp3, using tDate and CacheDateReturnValue like the other dates.
		/// </summary>
		public virtual CacheDate Aktentyp3Ausgang {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Aktentyp3Ausgang", mtd_sig);
						return ((CacheDateReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Aktentyp3Ausgang", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Date paired with Aktentyp3; only the name string separates it from Aktentyp3Ausgang.
		/// </summary>
		public virtual CacheDate Aktentyp3Eingang {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Aktentyp3Eingang", mtd_sig);
						return ((CacheDateReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Aktentyp3Eingang", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Fourth boolean array property; like the others, the setter sends the whole
		/// CacheArrayOfBooleans through the object overload of Add.
		/// </summary>
		public virtual CacheArrayOfBooleans Aktentyp4 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
						GetPropertyS("Aktentyp4", mtd_sig);
						return (CacheArrayOfBooleans) ((CacheObjReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, Connection, (Type) null, false);
						SetPropertyS("Aktentyp4", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Date paired with Aktentyp4, in the same tDate pattern.
		/// </summary>
		public virtual CacheDate Aktentyp4Ausgang {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Aktentyp4Ausgang", mtd_sig);
						return ((CacheDateReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Aktentyp4Ausgang", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Last date for Aktentyp4; same shape as every other date accessor in this class.
		/// </summary>
		public virtual CacheDate Aktentyp4Eingang {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Aktentyp4Eingang", mtd_sig);
						return ((CacheDateReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Aktentyp4Eingang", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Long-valued property exposed as Nullable&lt;long&gt;: the getter asks for tInt and
		/// returns CacheIntReturnValue.Value directly.
		/// </summary>
		public virtual Nullable<long> BHNr {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BHNr", mtd_sig);
						// The getter does no conversion here, so whatever
						// CacheIntReturnValue.Value holds is what the caller receives.
						return ((CacheIntReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						// A null Nullable<long> goes to the same Add(value, false) call as any
						// number; the setter does not treat null specially.
						mtd_sig.Add(value, false);
						SetPropertyS("BHNr", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Decimal amounts use tDecimal and CacheDecimalReturnValue; decimal keeps exact base-10
		/// values, so 0.10 stays 0.10 rather than becoming a binary approximation.
		/// </summary>
		public virtual Nullable<decimal> BetriebBetrag1 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("BetriebBetrag1", mtd_sig);
						// The decimal reply is returned as is, with no rounding or scaling on the
						// client side.
						return ((CacheDecimalReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, false);
						SetPropertyS("BetriebBetrag1", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// It sits between BetriebBetrag1 and BetriebBetrag2, matching the string order of the
		/// names, in which "10" sorts before "2"; member order has no effect on behaviour.
		/// </summary>
		public virtual Nullable<decimal> BetriebBetrag10 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("BetriebBetrag10", mtd_sig);
						return ((CacheDecimalReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, false);
						SetPropertyS("BetriebBetrag10", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same decimal pattern as BetriebBetrag1, sent and read under its own server property
		/// name.
		/// </summary>
		public virtual Nullable<decimal> BetriebBetrag2 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("BetriebBetrag2", mtd_sig);
						return ((CacheDecimalReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, false);
						SetPropertyS("BetriebBetrag2", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Decimal property; only the name string passed to GetPropertyS and SetPropertyS differs
		/// from the other amounts.
		/// </summary>
		public virtual Nullable<decimal> BetriebBetrag3 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("BetriebBetrag3", mtd_sig);
						return ((CacheDecimalReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, false);
						SetPropertyS("BetriebBetrag3", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Another decimal amount with the identical tDecimal read path and Add(value, false) write
		/// path.
		/// </summary>
		public virtual Nullable<decimal> BetriebBetrag4 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("BetriebBetrag4", mtd_sig);
						return ((CacheDecimalReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, false);
						SetPropertyS("BetriebBetrag4", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Last decimal amount here; like the others, each get or set is a separate server call.
		/// </summary>
		public virtual Nullable<decimal> BetriebBetrag5 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("BetriebBetrag5", mtd_sig);
						return ((CacheDecimalReturnValue)mtd_sig.ReturnValue).Value;
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
					try {
						mtd_sig.Add(value, false);
						// As in every setter, only the property name and the new value reach the
						// server; the old value is not read first.
						SetPropertyS("BetriebBetrag5", mtd_sig);
					}
					finally {
						mtd_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
