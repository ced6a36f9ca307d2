/*
 * Exposes a group of AuftrStrg's persisted properties as C# properties that keep no local field:
 * each read or write is forwarded by name through the object's Connection. Every accessor locks
 * Connection, runs AssertIsConnected, stores the executing assembly on the connection and gets a
 * method signature from it. A getter sets a return kind on the signature, calls GetPropertyS and
 * casts the signature's ReturnValue. A setter loads the new value into the signature and calls
 * SetPropertyS. A finally block always clears the signature and calls Connection.PostProcessing,
 * whether the call returns or throws.
 */
namespace VelleLor {
	using InterSystems.Data.CacheTypes;
	using System.Reflection;
	using System;
	public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Object-valued property of type VelleLor.SD.FormGebFuss. No value is cached in this
		/// class, so every get is a new GetPropertyS call and two reads in a row can return
		/// different results.
		/// </summary>
		public virtual VelleLor.SD.FormGebFuss GebindescheinGebFuss {
			get {
				{
					// Locking Connection serializes every accessor on the same connection object,
					// so signature setup, the property call, Clear and PostProcessing for one
					// access cannot interleave with another thread's access.
					lock (Connection) {
						// The connection is checked before anything else, so a disconnected object
						// fails here and never reaches the signature or property calls.
						AssertIsConnected();
						// The assembly is assigned on every access, after the lock is taken and
						// before the signature is requested, so it is already set when
						// GetMtdSignature and GetPropertyS run.
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1472;
						// The signature comes from the connection and is released again in the
						// finally block under this same lock, so it is only used for this one
						// access.
						_S1472 = Connection.GetMtdSignature();
						try {
							// Object-valued getters pass the expected .NET type rather than a
							// numeric code. It must match the cast on the return line, or that
							// cast can fail at run time.
							_S1472.SetReturnType(Connection, typeof(VelleLor.SD.FormGebFuss));
							// The string is the property name on the database side. Renaming the
							// C# property leaves it unchanged, and a spelling mismatch breaks only
							// this accessor.
							GetPropertyS("GebindescheinGebFuss", _S1472);
							// The value is read from ReturnValue while the signature is still
							// intact: C# evaluates the return expression before the finally block
							// runs Clear.
							return (VelleLor.SD.FormGebFuss)((CacheObjReturnValue)_S1472.ReturnValue).Value;
						}
						finally {
							// Clear runs after a successful return and after an exception alike,
							// so no return value or argument is left behind in the signature.
							_S1472.Clear();
							// PostProcessing follows Clear and still runs inside the lock, so the
							// connection's follow-up work cannot mix with the next access.
							Connection.PostProcessing();
						}
					}
				}
			}
			// The setter mirrors the getter's lock, check and cleanup sequence, but it fills the
			// signature with the argument instead of requesting a return kind.
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1473;
						_S1473 = Connection.GetMtdSignature();
						try {
							// The value is cast to ICacheObject before being added along with the
							// connection. A null reference stays null through this interface cast.
							_S1473.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
							// SetPropertyS uses the same name string as the getter. Both strings
							// must be changed together, or reads and writes will address different
							// properties.
							SetPropertyS("GebindescheinGebFuss", _S1473);
						}
						finally {
							_S1473.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Integer property exposed as long?. The getter requests return kind 1, which is paired
		/// with the CacheIntReturnValue cast below.
		/// </summary>
		public virtual System.Nullable<long> GenerierungOPText {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1475;
						_S1475 = Connection.GetMtdSignature();
						try {
							// This code and the CacheIntReturnValue cast on the return line must
							// stay consistent with each other, just as the type and cast do in the
							// object-valued getters.
							_S1475.SetReturnType(Connection, 1);
							GetPropertyS("GenerierungOPText", _S1475);
							// The declared type is nullable, so callers must be able to handle a
							// null result.
							return ((CacheIntReturnValue)_S1475.ReturnValue).Value;
						}
						finally {
							_S1475.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1476;
						_S1476 = Connection.GetMtdSignature();
						try {
							// Plain values go through the two-argument Add overload. There is no
							// ICacheObject cast or connection argument, unlike the object-valued
							// setters.
							_S1476.Add(value, false);
							SetPropertyS("GenerierungOPText", _S1476);
						}
						finally {
							_S1476.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// A second long? property that follows the same pattern as GenerierungOPText, including
		/// return kind 1 and the CacheIntReturnValue cast.
		/// </summary>
		public virtual System.Nullable<long> GesamtGebindeScheinAnzKopien {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1478;
						_S1478 = Connection.GetMtdSignature();
						try {
							_S1478.SetReturnType(Connection, 1);
							GetPropertyS("GesamtGebindeScheinAnzKopien", _S1478);
							// The value is taken before the finally block clears the signature.
							// Moving this read out of the try would read from a cleared signature.
							return ((CacheIntReturnValue)_S1478.ReturnValue).Value;
						}
						finally {
							_S1478.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			// Writes are not batched: each assignment is its own SetPropertyS call under its own
			// lock.
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1479;
						_S1479 = Connection.GetMtdSignature();
						try {
							_S1479.Add(value, false);
							SetPropertyS("GesamtGebindeScheinAnzKopien", _S1479);
						}
						finally {
							_S1479.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property of type VelleLor.SD.Drucktyp, handled like GebindescheinGebFuss:
		/// the getter requests a Type and the setter casts to ICacheObject.
		/// </summary>
		public virtual VelleLor.SD.Drucktyp GesamtGebindeScheinDrucktyp {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1481;
						_S1481 = Connection.GetMtdSignature();
						try {
							// The typeof argument and the cast on the next line both name
							// Drucktyp. Changing the property type means updating both.
							_S1481.SetReturnType(Connection, typeof(VelleLor.SD.Drucktyp));
							GetPropertyS("GesamtGebindeScheinDrucktyp", _S1481);
							return (VelleLor.SD.Drucktyp)((CacheObjReturnValue)_S1481.ReturnValue).Value;
						}
						finally {
							_S1481.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1482;
						_S1482 = Connection.GetMtdSignature();
						try {
							// As in the other object setter, the connection is passed along with
							// the value when it is added to the signature.
							_S1482.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
							SetPropertyS("GesamtGebindeScheinDrucktyp", _S1482);
						}
						finally {
							_S1482.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Another long? property that reuses return kind 1 and the CacheIntReturnValue cast.
		/// </summary>
		public virtual System.Nullable<long> Herkunft {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1484;
						_S1484 = Connection.GetMtdSignature();
						try {
							_S1484.SetReturnType(Connection, 1);
							GetPropertyS("Herkunft", _S1484);
							return ((CacheIntReturnValue)_S1484.ReturnValue).Value;
						}
						finally {
							_S1484.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1485;
						_S1485 = Connection.GetMtdSignature();
						try {
							// Setting a value still goes through AssertIsConnected first, so
							// assigning it on a disconnected object fails before any signature
							// work.
							_S1485.Add(value, false);
							SetPropertyS("Herkunft", _S1485);
						}
						finally {
							_S1485.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// First of a run of bool? properties that share one shape: return kind 9, a GetPropertyS
		/// call with the property's own name, and a CacheBooleanReturnValue cast.
		/// </summary>
		public virtual System.Nullable<bool> IsAuftragDatumInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1514;
						_S1514 = Connection.GetMtdSignature();
						try {
							// Code 9 is used by every bool? getter in this class and pairs with
							// the CacheBooleanReturnValue cast on the return line.
							_S1514.SetReturnType(Connection, 9);
							GetPropertyS("IsAuftragDatumInaktiv", _S1514);
							return ((CacheBooleanReturnValue)_S1514.ReturnValue).Value;
						}
						finally {
							_S1514.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			// Bool setters use the same two-argument Add overload as the long? setters.
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1515;
						_S1515 = Connection.GetMtdSignature();
						try {
							_S1515.Add(value, false);
							SetPropertyS("IsAuftragDatumInaktiv", _S1515);
						}
						finally {
							_S1515.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsAuftragstypInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsAuftragstypInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1517;
						_S1517 = Connection.GetMtdSignature();
						try {
							_S1517.SetReturnType(Connection, 9);
							GetPropertyS("IsAuftragstypInaktiv", _S1517);
							// The nullable return type means callers should not treat a missing
							// value as false unless they check for it.
							return ((CacheBooleanReturnValue)_S1517.ReturnValue).Value;
						}
						finally {
							_S1517.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1518;
						_S1518 = Connection.GetMtdSignature();
						try {
							_S1518.Add(value, false);
							SetPropertyS("IsAuftragstypInaktiv", _S1518);
						}
						finally {
							_S1518.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsBearbeiterInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsBearbeiterInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1520;
						_S1520 = Connection.GetMtdSignature();
						try {
							_S1520.SetReturnType(Connection, 9);
							GetPropertyS("IsBearbeiterInaktiv", _S1520);
							return ((CacheBooleanReturnValue)_S1520.ReturnValue).Value;
						}
						finally {
							_S1520.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			// The write is forwarded immediately. This class keeps no local copy that a later get
			// could return instead of asking the connection.
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1521;
						_S1521 = Connection.GetMtdSignature();
						try {
							_S1521.Add(value, false);
							SetPropertyS("IsBearbeiterInaktiv", _S1521);
						}
						finally {
							_S1521.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsBestellNrInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsBestellNrInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1523;
						_S1523 = Connection.GetMtdSignature();
						try {
							_S1523.SetReturnType(Connection, 9);
							GetPropertyS("IsBestellNrInaktiv", _S1523);
							return ((CacheBooleanReturnValue)_S1523.ReturnValue).Value;
						}
						finally {
							_S1523.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			// The lock, check, signature, SetPropertyS and cleanup order is identical to every
			// other setter here. Keep it that way when editing any one of them.
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1524;
						_S1524 = Connection.GetMtdSignature();
						try {
							_S1524.Add(value, false);
							SetPropertyS("IsBestellNrInaktiv", _S1524);
						}
						finally {
							_S1524.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsBestellartInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsBestellartInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1526;
						_S1526 = Connection.GetMtdSignature();
						try {
							_S1526.SetReturnType(Connection, 9);
							GetPropertyS("IsBestellartInaktiv", _S1526);
							// As in every getter, the cast result is returned from inside the try
							// so that Clear runs only after the value has been read.
							return ((CacheBooleanReturnValue)_S1526.ReturnValue).Value;
						}
						finally {
							_S1526.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1527;
						_S1527 = Connection.GetMtdSignature();
						try {
							_S1527.Add(value, false);
							SetPropertyS("IsBestellartInaktiv", _S1527);
						}
						finally {
							_S1527.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsBestellerInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsBestellerInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1529;
						_S1529 = Connection.GetMtdSignature();
						try {
							_S1529.SetReturnType(Connection, 9);
							GetPropertyS("IsBestellerInaktiv", _S1529);
							return ((CacheBooleanReturnValue)_S1529.ReturnValue).Value;
						}
						finally {
							_S1529.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1530;
						_S1530 = Connection.GetMtdSignature();
						try {
							_S1530.Add(value, false);
							SetPropertyS("IsBestellerInaktiv", _S1530);
						}
						finally {
							_S1530.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsGebietInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsGebietInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1532;
						_S1532 = Connection.GetMtdSignature();
						try {
							_S1532.SetReturnType(Connection, 9);
							// A typo in this name string compiles fine, because the name is only
							// resolved when GetPropertyS runs.
							GetPropertyS("IsGebietInaktiv", _S1532);
							return ((CacheBooleanReturnValue)_S1532.ReturnValue).Value;
						}
						finally {
							_S1532.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1533;
						_S1533 = Connection.GetMtdSignature();
						try {
							_S1533.Add(value, false);
							SetPropertyS("IsGebietInaktiv", _S1533);
						}
						finally {
							_S1533.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsKonditionenInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsKonditionenInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1535;
						_S1535 = Connection.GetMtdSignature();
						try {
							_S1535.SetReturnType(Connection, 9);
							GetPropertyS("IsKonditionenInaktiv", _S1535);
							return ((CacheBooleanReturnValue)_S1535.ReturnValue).Value;
						}
						finally {
							_S1535.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1536;
						_S1536 = Connection.GetMtdSignature();
						try {
							_S1536.Add(value, false);
							SetPropertyS("IsKonditionenInaktiv", _S1536);
						}
						finally {
							_S1536.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsLagerortInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsLagerortInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1538;
						_S1538 = Connection.GetMtdSignature();
						try {
							_S1538.SetReturnType(Connection, 9);
							GetPropertyS("IsLagerortInaktiv", _S1538);
							return ((CacheBooleanReturnValue)_S1538.ReturnValue).Value;
						}
						finally {
							_S1538.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1539;
						_S1539 = Connection.GetMtdSignature();
						try {
							_S1539.Add(value, false);
							SetPropertyS("IsLagerortInaktiv", _S1539);
						}
						finally {
							_S1539.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsLieferDatumInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsLieferDatumInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1541;
						_S1541 = Connection.GetMtdSignature();
						try {
							_S1541.SetReturnType(Connection, 9);
							GetPropertyS("IsLieferDatumInaktiv", _S1541);
							return ((CacheBooleanReturnValue)_S1541.ReturnValue).Value;
						}
						finally {
							_S1541.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1542;
						_S1542 = Connection.GetMtdSignature();
						try {
							_S1542.Add(value, false);
							SetPropertyS("IsLieferDatumInaktiv", _S1542);
						}
						finally {
							_S1542.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsLieferartInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsLieferartInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1544;
						_S1544 = Connection.GetMtdSignature();
						try {
							_S1544.SetReturnType(Connection, 9);
							GetPropertyS("IsLieferartInaktiv", _S1544);
							return ((CacheBooleanReturnValue)_S1544.ReturnValue).Value;
						}
						finally {
							_S1544.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1545;
						_S1545 = Connection.GetMtdSignature();
						try {
							_S1545.Add(value, false);
							SetPropertyS("IsLieferartInaktiv", _S1545);
						}
						finally {
							_S1545.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsLieferzeitInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsLieferzeitInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1547;
						_S1547 = Connection.GetMtdSignature();
						try {
							_S1547.SetReturnType(Connection, 9);
							GetPropertyS("IsLieferzeitInaktiv", _S1547);
							return ((CacheBooleanReturnValue)_S1547.ReturnValue).Value;
						}
						finally {
							_S1547.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1548;
						_S1548 = Connection.GetMtdSignature();
						try {
							_S1548.Add(value, false);
							SetPropertyS("IsLieferzeitInaktiv", _S1548);
						}
						finally {
							_S1548.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsMwstInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsMwstInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1550;
						_S1550 = Connection.GetMtdSignature();
						try {
							_S1550.SetReturnType(Connection, 9);
							GetPropertyS("IsMwstInaktiv", _S1550);
							return ((CacheBooleanReturnValue)_S1550.ReturnValue).Value;
						}
						finally {
							_S1550.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1551;
						_S1551 = Connection.GetMtdSignature();
						try {
							_S1551.Add(value, false);
							SetPropertyS("IsMwstInaktiv", _S1551);
						}
						finally {
							_S1551.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsRabattInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsRabattInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1553;
						_S1553 = Connection.GetMtdSignature();
						try {
							_S1553.SetReturnType(Connection, 9);
							GetPropertyS("IsRabattInaktiv", _S1553);
							return ((CacheBooleanReturnValue)_S1553.ReturnValue).Value;
						}
						finally {
							_S1553.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1554;
						_S1554 = Connection.GetMtdSignature();
						try {
							_S1554.Add(value, false);
							SetPropertyS("IsRabattInaktiv", _S1554);
						}
						finally {
							_S1554.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same bool? pattern, addressed by the name "IsReferenzInaktiv".
		/// </summary>
		public virtual System.Nullable<bool> IsReferenzInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1556;
						_S1556 = Connection.GetMtdSignature();
						try {
							_S1556.SetReturnType(Connection, 9);
							GetPropertyS("IsReferenzInaktiv", _S1556);
							return ((CacheBooleanReturnValue)_S1556.ReturnValue).Value;
						}
						finally {
							_S1556.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1557;
						_S1557 = Connection.GetMtdSignature();
						try {
							_S1557.Add(value, false);
							SetPropertyS("IsReferenzInaktiv", _S1557);
						}
						finally {
							_S1557.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
		/// <summary>
		/// Last of the bool? properties, addressed by the name "IsSkontoInaktiv" and built exactly
		/// like the others.
		/// </summary>
		public virtual System.Nullable<bool> IsSkontoInaktiv {
			get {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1559;
						_S1559 = Connection.GetMtdSignature();
						try {
							_S1559.SetReturnType(Connection, 9);
							GetPropertyS("IsSkontoInaktiv", _S1559);
							return ((CacheBooleanReturnValue)_S1559.ReturnValue).Value;
						}
						finally {
							_S1559.Clear();
							// As in every accessor, PostProcessing runs even when GetPropertyS or
							// the cast throws, because it sits in finally.
							Connection.PostProcessing();
						}
					}
				}
			}
			set {
				{
					lock (Connection) {
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature _S1560;
						_S1560 = Connection.GetMtdSignature();
						try {
							_S1560.Add(value, false);
							// As with every setter, a value is sent even if it equals the current
							// one, since no comparison is made before calling SetPropertyS.
							SetPropertyS("IsSkontoInaktiv", _S1560);
						}
						finally {
							_S1560.Clear();
							Connection.PostProcessing();
						}
					}
				}
			}
		}
	}
}
