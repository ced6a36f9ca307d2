/*
 * Exposes the fields of a server-side object of class VelleLor.SD.FormGebFuss as .NET properties;
 * no property keeps a local field, so each one reads or writes the server property of the same
 * name over a CacheConnection. Each accessor runs the same steps: lock the Connection, call
 * AssertIsConnected, set Connection.GeneratedAssembly to this assembly, take a
 * CacheMethodSignature from the connection, then set a return type or add the value. It then calls
 * GetPropertyS or SetPropertyS, and in a finally block it clears the signature and calls
 * Connection.PostProcessing. The connection and the signature taken from it are the only state the
 * accessors share, which is why the lock covers the whole sequence. Properties expect an object
 * bound through one of the constructors that call Init.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD {
	public partial class FormGebFuss: CachePersistent {
		/// <summary>
		/// Passed to Init by both connecting constructors; every property name string below is
		/// looked up on this server class.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.FormGebFuss";
		/// <summary>
		/// Does not call Init, so this constructor alone binds the object to no connection, while
		/// each property begins with AssertIsConnected.
		/// </summary>
		public FormGebFuss() {}
		
		/// <summary>
		/// Binds to ServerClassName and forwards args to Init unchanged; how many arguments it
		/// takes and what they mean is up to Init and the server class.
		/// </summary>
		public FormGebFuss(CacheConnection conn, params Object[] args) {
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Same binding as the constructor above, with no extra arguments given to Init.
		/// </summary>
		public FormGebFuss(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Reads and writes the server property ASAuftragsbestGebFuss as a CacheRelationshipObject.
		/// The properties below repeat this lock, signature and finally pattern, changing only the
		/// name string, the return-type setup, the cast and the Add overload.
		/// </summary>
		public virtual CacheRelationshipObject ASAuftragsbestGebFuss {
			get {
				// Locking on the Connection object serializes this round trip against every
				// accessor, on any proxy, that locks the same connection. Without it, another
				// thread could set up or clear the signature between SetReturnType and the read of
				// ReturnValue.
				lock (Connection) {
					AssertIsConnected();
					// Set on every call and inside the lock, so the value is in place for the
					// GetPropertyS call even if other code using the same connection changed it in
					// between.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Must come before GetPropertyS, which fills mtdSig.ReturnValue; the cast
						// in the return statement expects a CacheObjReturnValue holding a
						// CacheRelationshipObject.
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The server property is named by a plain string, so a typo or a renamed
						// server property shows up only when this runs, not at compile time.
						GetPropertyS("ASAuftragsbestGebFuss", mtdSig);
						// The return expression is evaluated before the finally block, so the
						// value is taken out of mtdSig before Clear empties it.
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						// Runs on success, on a failed GetPropertyS and on a failed cast alike, so
						// the signature is always cleared before the lock is released.
						mtdSig.Clear();
						// Comes after Clear inside the same finally, so post-processing runs once
						// per round trip whatever the outcome.
						Connection.PostProcessing();
					}
				}
			}
			// The setter puts the value into the signature as its only argument, and SetPropertyS
			// writes it to the server property of the same name; no return type is set.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Object-typed values use the Add overload that also takes the connection,
						// null and false; the integer, boolean and string setters further down use
						// the shorter Add(value, false).
						mtdSig.Add(value, Connection, null,false);
						SetPropertyS("ASAuftragsbestGebFuss", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as ASAuftragsbestGebFuss. The name ASBarzahlungGebFuss appears in both
		/// accessors, so a rename on the server needs both strings changed together.
		/// </summary>
		public virtual CacheRelationshipObject ASBarzahlungGebFuss {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ASBarzahlungGebFuss", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null,false);
						SetPropertyS("ASBarzahlungGebFuss", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// If the server returns something other than a CacheRelationshipObject for
		/// ASGebindescheinGebFuss, the cast in the getter throws InvalidCastException, and the
		/// finally block still clears the signature.
		/// </summary>
		public virtual CacheRelationshipObject ASGebindescheinGebFuss {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ASGebindescheinGebFuss", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null,false);
						SetPropertyS("ASGebindescheinGebFuss", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Another relationship-valued property with the same getter and setter steps; only the
		/// name string ASLieferscheinGebFuss differs.
		/// </summary>
		public virtual CacheRelationshipObject ASLieferscheinGebFuss {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ASLieferscheinGebFuss", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null,false);
						SetPropertyS("ASLieferscheinGebFuss", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The getter hands back the object the server returns, not a copy held by this proxy,
		/// because the proxy stores nothing locally between calls.
		/// </summary>
		public virtual CacheRelationshipObject ASOfferteGebFuss {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ASOfferteGebFuss", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null,false);
						SetPropertyS("ASOfferteGebFuss", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual CacheRelationshipObject ASRechnungGebFuss {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ASRechnungGebFuss", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null,false);
						SetPropertyS("ASRechnungGebFuss", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Each read of ASRuestscheinGebFuss is a separate server round trip, so repeated reads in
		/// a loop cost one call each.
		/// </summary>
		public virtual CacheRelationshipObject ASRuestscheinGebFuss {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ASRuestscheinGebFuss", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null,false);
						SetPropertyS("ASRuestscheinGebFuss", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual CacheRelationshipObject ASSammelrechnungGebFuss {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ASSammelrechnungGebFuss", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null,false);
						SetPropertyS("ASSammelrechnungGebFuss", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Last of the AS-prefixed relationship properties; it is used exactly like
		/// ASAuftragsbestGebFuss.
		/// </summary>
		public virtual CacheRelationshipObject ASWaagscheinGebFuss {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ASWaagscheinGebFuss", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null,false);
						SetPropertyS("ASWaagscheinGebFuss", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// First of the integer-valued properties. The getter sets return type code 1, reads a
		/// CacheIntReturnValue and returns long?.
		/// </summary>
		public virtual long? AbstandOben {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Code 1 is used only together with the CacheIntReturnValue cast, here and
						// in Anordnung and GenFontColor; changing one without the other makes the
						// cast fail.
						mtdSig.SetReturnType(Connection, 1);
						GetPropertyS("AbstandOben", mtdSig);
						return ((CacheIntReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The long? is added with Add(value, false), without the connection,
						// unlike the object-valued setters above.
						mtdSig.Add(value, false);
						SetPropertyS("AbstandOben", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property with the same steps as AbstandOben: code 1 on read and Add(value,
		/// false) on write.
		/// </summary>
		public virtual long? Anordnung {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 1);
						GetPropertyS("Anordnung", mtdSig);
						return ((CacheIntReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("Anordnung", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The only collection-valued property here. Its return type is set with two codes, 2 and
		/// 4, and the value is read back through a CacheObjReturnValue, like the relationship
		/// properties.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The code 4 also appears alone in GenFontName. Here it follows 2, and the
						// pair matches the CacheArrayOfStrings cast in the return.
						mtdSig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Bezeichnung", mtdSig);
						return (CacheArrayOfStrings) ((CacheObjReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The array is written with the object-valued Add overload, like the
						// relationship properties, not the scalar one used for bool? and long?.
						mtdSig.Add(value, Connection, null,false);
						SetPropertyS("Bezeichnung", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// First boolean property. Return type code 9 is paired with a CacheBooleanReturnValue, and
		/// the getter returns bool?.
		/// </summary>
		public virtual bool? DruckAlsFusszeile {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 9);
						GetPropertyS("DruckAlsFusszeile", mtdSig);
						// If the return value is not a CacheBooleanReturnValue, this cast throws
						// before the finally block runs Clear and PostProcessing.
						return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The bool? is added unchanged with the scalar overload, so passing null
						// or false is left to Add and the server to tell apart.
						mtdSig.Add(value, false);
						SetPropertyS("DruckAlsFusszeile", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property without the AS prefix; its accessors match ASAuftragsbestGebFuss
		/// line for line.
		/// </summary>
		public virtual CacheRelationshipObject FormularGebindeFussEntry {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("FormularGebindeFussEntry", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null,false);
						SetPropertyS("FormularGebindeFussEntry", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean with the same code 9 and CacheBooleanReturnValue pairing as DruckAlsFusszeile.
		/// </summary>
		public virtual bool? GebindeFussUmrahmen {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 9);
						GetPropertyS("GebindeFussUmrahmen", mtdSig);
						return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("GebindeFussUmrahmen", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// GenFontAktiv, GenFontBold and GenFontItalic are separate server properties, so setting
		/// several of them takes one locked round trip each, not one combined write.
		/// </summary>
		public virtual bool? GenFontAktiv {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 9);
						GetPropertyS("GenFontAktiv", mtdSig);
						return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("GenFontAktiv", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual bool? GenFontBold {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 9);
						GetPropertyS("GenFontBold", mtdSig);
						return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("GenFontBold", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer-valued like AbstandOben: code 1 on read and Add(value, false) on write.
		/// </summary>
		public virtual long? GenFontColor {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 1);
						GetPropertyS("GenFontColor", mtdSig);
						return ((CacheIntReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("GenFontColor", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual bool? GenFontItalic {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 9);
						GetPropertyS("GenFontItalic", mtdSig);
						return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("GenFontItalic", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The only plain string property. Return type code 4 is paired with a
		/// CacheStringReturnValue, and the getter returns its Value as is.
		/// </summary>
		public virtual string GenFontName {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("GenFontName", mtdSig);
						// Must stay in step with code 4 above; a different return type code would
						// make this cast fail.
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value ;
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The string goes through the same Add(value, false) overload as the
						// numeric and boolean setters, so a null string reaches Add unchanged.
						mtdSig.Add(value, false);
						SetPropertyS("GenFontName", mtdSig);
					}
					finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
