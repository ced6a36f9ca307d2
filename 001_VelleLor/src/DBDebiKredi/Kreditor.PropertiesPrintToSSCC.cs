/*
 * Exposes a Kreditor's print, mail, discount, rounding, SSCC and sort settings as properties whose
 * getters and setters go to the InterSystems Caché server each time; no field in this part of the
 * class keeps a value. Every accessor follows the same sequence. It locks the object's Connection,
 * checks that it is connected, points Connection.GeneratedAssembly at the running assembly and
 * fetches a CacheMethodSignature. It then describes the return type (get) or adds the new value
 * (set) and calls GetPropertyS or SetPropertyS with the server property name. Finally it clears
 * the signature and calls Connection.PostProcessing in a finally block.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
#pragma warning disable 1591
namespace DBDebiKredi
{
     public partial class Kreditor : CachePersistent
   {
		/// <summary>
		/// Boolean array stored under the server name "PrintDefBestellungsetiketten". The string
		/// literal, not the C# property name, selects the stored value, so renaming the property
		/// alone leaves it bound to the same data.
		/// </summary>
		public virtual CacheArrayOfBooleans PrintDefBestellungsetiketten {
			get {
				// Locking Connection makes every accessor in this file run one at a time on
				// objects that share the same Connection instance, so filling and reading the
				// signature is not interleaved with another of these accessors.
				lock(Connection) {
					// The connection check sits inside the lock and before the signature fetch, so
					// it comes ahead of any setup for the server call.
					AssertIsConnected();
					// Set on every call rather than once, so no accessor depends on another having
					// run before it.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// A getter must declare the expected shape before calling GetPropertyS: an
						// array of data-type values (tArrayOfDT) whose elements are tBool.
						_sm.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool );
						GetPropertyS("PrintDefBestellungsetiketten",_sm);
						// The return expression is evaluated before the finally block runs, so
						// ReturnValue is read and cast while _sm still holds it and Clear comes
						// afterwards. If the reply is not a CacheObjReturnValue wrapping a
						// CacheArrayOfBooleans, the cast throws InvalidCastException and the
						// finally block still runs.
						return (InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _sm.ReturnValue).Value;
					}	finally {
						// Clear and PostProcessing run on normal return and on exceptions alike,
						// so even a failed call empties the signature and goes through the
						// connection's post-processing.
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// Array values are added with Connection as a second argument, unlike the
						// scalar setters below, which call Add(value) alone.
						_sm.Add(value, Connection);
						// The setter writes under the same literal the getter reads; both strings
						// must stay equal for a written value to be read back.
						SetPropertyS("PrintDefBestellungsetiketten",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A single Boolean, not an array: the getter asks for tBool with no object type id and
		/// reads the result through CacheBooleanReturnValue.
		/// </summary>
		public virtual System.Nullable<bool> PrintDefEinzelSelSAR {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// Only the element type is given here, which is why the reply is cast to
						// CacheBooleanReturnValue instead of CacheObjReturnValue.
						_sm.SetReturnType( Connection, ClientTypeId.tBool );
						GetPropertyS("PrintDefEinzelSelSAR",_sm);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// Scalar values go through Add(value) without Connection, matching the
						// other single-value setters in this file.
						_sm.Add(value);
						SetPropertyS("PrintDefEinzelSelSAR",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same Boolean-array pattern as PrintDefBestellungsetiketten, bound to the server name
		/// "PrintDefEtiketten".
		/// </summary>
		public virtual CacheArrayOfBooleans PrintDefEtiketten {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// Shape and element type must match what the cast below expects, or the
						// getter throws InvalidCastException.
						_sm.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool );
						GetPropertyS("PrintDefEtiketten",_sm);
						return (InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value, Connection);
						SetPropertyS("PrintDefEtiketten",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Boolean-array setting under "PrintDefFax". A read returns the CacheArrayOfBooleans
		/// object taken from the server reply through CacheObjReturnValue.Value.
		/// </summary>
		public virtual CacheArrayOfBooleans PrintDefFax {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool );
						GetPropertyS("PrintDefFax",_sm);
						return (InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// Passing Connection along with the array follows the rule used by every
						// array and object setter here.
						_sm.Add(value, Connection);
						SetPropertyS("PrintDefFax",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Boolean-array setting under "PrintDefKopien", read and written with the same
		/// tArrayOfDT/tBool pattern as the other PrintDef arrays.
		/// </summary>
		public virtual CacheArrayOfBooleans PrintDefKopien {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool );
						GetPropertyS("PrintDefKopien",_sm);
						return (InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value, Connection);
						SetPropertyS("PrintDefKopien",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Boolean-array setting under "PrintDefMail". These accessors do not tie it to
		/// PrintMailAdr or the other mail properties.
		/// </summary>
		public virtual CacheArrayOfBooleans PrintDefMail {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool );
						GetPropertyS("PrintDefMail",_sm);
						return (InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value, Connection);
						SetPropertyS("PrintDefMail",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Boolean-array setting under "PrintDefMailDialog", with the same locking, signature and
		/// cleanup sequence as the other array properties.
		/// </summary>
		public virtual CacheArrayOfBooleans PrintDefMailDialog {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool );
						GetPropertyS("PrintDefMailDialog",_sm);
						return (InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value, Connection);
						SetPropertyS("PrintDefMailDialog",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Boolean-array setting under "PrintDefMailMitExcel". Each get or set is its own server
		/// call made under the Connection lock.
		/// </summary>
		public virtual CacheArrayOfBooleans PrintDefMailMitExcel {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool );
						GetPropertyS("PrintDefMailMitExcel",_sm);
						return (InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value, Connection);
						SetPropertyS("PrintDefMailMitExcel",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Boolean-array setting under "PrintDefOriginal". Reading it twice makes two server calls,
		/// because nothing here caches the array.
		/// </summary>
		public virtual CacheArrayOfBooleans PrintDefOriginal {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool );
						GetPropertyS("PrintDefOriginal",_sm);
						return (InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value, Connection);
						SetPropertyS("PrintDefOriginal",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Boolean-array setting under "PrintDefPDF". As in the others, the cast assumes the reply
		/// carries a CacheArrayOfBooleans.
		/// </summary>
		public virtual CacheArrayOfBooleans PrintDefPDF {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool );
						GetPropertyS("PrintDefPDF",_sm);
						return (InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value, Connection);
						SetPropertyS("PrintDefPDF",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Last of the Boolean-array settings, stored under "PrintDefTitelblatt". It follows the
		/// same get and set sequence.
		/// </summary>
		public virtual CacheArrayOfBooleans PrintDefTitelblatt {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool );
						GetPropertyS("PrintDefTitelblatt",_sm);
						return (InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value, Connection);
						SetPropertyS("PrintDefTitelblatt",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String setting under "PrintMailAdr". The getter requests tString and reads the text
		/// through CacheStringReturnValue.
		/// </summary>
		public virtual System.String PrintMailAdr {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientTypeId.tString );
						GetPropertyS("PrintMailAdr",_sm);
						// As in every getter, the value is taken before the finally block clears
						// _sm.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// Strings are added without Connection, like the other scalar values.
						_sm.Add(value);
						SetPropertyS("PrintMailAdr",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String setting under "PrintMailAdrCC", handled the same way as PrintMailAdr; the two are
		/// separate server properties.
		/// </summary>
		public virtual System.String PrintMailAdrCC {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientTypeId.tString );
						GetPropertyS("PrintMailAdrCC",_sm);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value);
						SetPropertyS("PrintMailAdrCC",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String setting under "PrintMailSubject", read through CacheStringReturnValue and written
		/// with Add(value).
		/// </summary>
		public virtual System.String PrintMailSubject {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientTypeId.tString );
						GetPropertyS("PrintMailSubject",_sm);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value);
						SetPropertyS("PrintMailSubject",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property of type DBCore.ReportMailText under "PrintMailText". It is the
		/// only accessor here that names a class instead of a ClientTypeId.
		/// </summary>
		public virtual DBCore.ReportMailText PrintMailText {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// The getter names the expected class with typeof, and the cast below
						// assumes the returned object is that class. Changing one without the
						// other makes the getter throw InvalidCastException.
						_sm.SetReturnType( Connection, typeof(DBCore.ReportMailText) );
						GetPropertyS("PrintMailText",_sm);
						return (DBCore.ReportMailText)((InterSystems.Data.CacheTypes.CacheObjReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// Object values, like arrays, are added together with Connection.
						_sm.Add(value, Connection);
						SetPropertyS("PrintMailText",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Decimal setting under "Rabatt". The getter requests tDecimal and reads the result
		/// through CacheDecimalReturnValue.
		/// </summary>
		public virtual System.Nullable<decimal> Rabatt {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientTypeId.tDecimal );
						GetPropertyS("Rabatt",_sm);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// The nullable decimal is handed to Add(value) as it is; any conversion
						// happens inside the signature object.
						_sm.Add(value);
						SetPropertyS("Rabatt",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Boolean setting under "RabattAktiv". It is read and written separately from Rabatt, and
		/// nothing in these accessors links the two.
		/// </summary>
		public virtual System.Nullable<bool> RabattAktiv {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientTypeId.tBool );
						GetPropertyS("RabattAktiv",_sm);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value);
						SetPropertyS("RabattAktiv",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer setting under "RundungEinkauf". The server type requested is tInt, and the value
		/// arrives through CacheIntReturnValue and is returned as long?.
		/// </summary>
		public virtual System.Nullable<long> RundungEinkauf {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// tInt is used for all three long? properties here, so a different server
						// type would also need a different ReturnValue cast.
						_sm.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS("RundungEinkauf",_sm);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.Add(value);
						SetPropertyS("RundungEinkauf",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer setting under "SSCCEinstellung", following the same tInt pattern as
		/// RundungEinkauf.
		/// </summary>
		public virtual System.Nullable<long> SSCCEinstellung {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS("SSCCEinstellung",_sm);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// Written with Add(value) and no Connection, like the other scalar
						// setters.
						_sm.Add(value);
						SetPropertyS("SSCCEinstellung",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer setting under "SortBestellungsErfassung". Like every accessor here, it holds the
		/// Connection lock for the whole round trip, including PostProcessing.
		/// </summary>
		public virtual System.Nullable<long> SortBestellungsErfassung {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						_sm.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS("SortBestellungsErfassung",_sm);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sm.ReturnValue).Value;
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _sm = Connection.GetMtdSignature();
					try {
						// Like every setter in this file, it calls Clear and PostProcessing in
						// finally even if SetPropertyS throws.
						_sm.Add(value);
						SetPropertyS("SortBestellungsErfassung",_sm);
					}	finally {
						_sm.Clear();
 						Connection.PostProcessing();
					}
				}
			}
		}
   }
}
