/*
 * Maps fields of a persistent object on a Caché server to C# properties: each get or set makes one
 * call over the shared Connection and keeps no copy of the value in this class. Every accessor
 * follows the same steps. It locks Connection, checks that it is connected, sets GeneratedAssembly
 * and takes a method signature from the connection. It then either declares a return type and
 * calls GetPropertyS, or adds the value and calls SetPropertyS. A finally block clears the
 * signature and calls PostProcessing. Scalar fields (bool?, long?, string) use a numeric
 * return-type code and the two-argument Add, while object fields pass their CLR type and the
 * connection.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBCore;
using TalleBex.SD;
namespace TalleBex
{
	public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent
	{
//---- Begin CacheStoredProperty

		public virtual bool? IsMwstInaktiv
		{
			// Each read goes back to the server through GetPropertyS, so two reads in a row can
			// differ if the object changed in between, and a loop that reads this property pays
			// one round trip per pass.
			get {
				// Locking on the shared Connection makes this accessor wait for any other accessor
				// holding the same connection object, so the signature and GeneratedAssembly below
				// are not touched by two threads at once.
				lock (Connection) {
					// Comes first so that a disconnected object fails before any state on
					// Connection is changed.
					AssertIsConnected();
					// Assigned inside the lock on every call, so the value set here is still the
					// one in place when GetPropertyS runs, even if other code shares the
					// connection.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature belongs to the connection and is cleared in finally, so it
					// must not be kept or used outside this lock.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The code 9 is paired with the CacheBooleanReturnValue cast two lines
						// below; if only one of them is changed, the cast throws
						// InvalidCastException.
						sig.SetReturnType(Connection, 9);
						GetPropertyS("IsMwstInaktiv", sig);
						// C# evaluates this return expression before the finally block runs, so
						// the value is read out of sig before sig.Clear() empties it.
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally{
						// Runs on success and on exception alike, so a failed GetPropertyS or a
						// failed cast does not leave state in the signature for the next accessor.
						sig.Clear();
						// Called after Clear and inside the lock. Keep both in finally so that
						// post-processing also happens when an exception is on its way to the
						// caller.
						Connection.PostProcessing();
					}
				}	// end lock
			}
			// Writes straight through to the server object on each assignment. There is no local
			// copy, so assigning the same value twice makes two calls.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The value goes to Add as it stands, and this setter does not check it
						// for null. The second argument, false, is passed the same way by every
						// scalar setter in this file.
						sig.Add(value, false);
						// This literal is the name sent to the server. It must stay identical to
						// the literal in this property's getter, and renaming the C# property does
						// not change it.
						SetPropertyS("IsMwstInaktiv", sig);
					}
					finally{
						sig.Clear();
						// Runs even when SetPropertyS throws; the exception still reaches the
						// caller once finally completes.
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end IsMwstInaktiv

//---- Begin CacheStoredProperty

		public virtual bool? IsRabattInaktiv
		{
			// Same sequence as IsMwstInaktiv; only the name literal differs, so a change to the
			// pattern must be repeated in every accessor by hand.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// Same type code 9 as the other bool? getters; it must match the
						// CacheBooleanReturnValue cast.
						sig.SetReturnType(Connection, 9);
						GetPropertyS("IsRabattInaktiv", sig);
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			// Like the other setters, this takes the lock before touching Connection, so it cannot
			// interleave with a read of another field on the same connection.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("IsRabattInaktiv", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end IsRabattInaktiv

//---- Begin CacheStoredProperty

		public virtual bool? IsReferenzInaktiv
		{
			// Reads IsReferenzInaktiv with the same boolean return code and cast as the other
			// bool? getters.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 9);
						GetPropertyS("IsReferenzInaktiv", sig);
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// A null bool? is forwarded unchanged, the same as in the other boolean
						// setters.
						sig.Add(value, false);
						SetPropertyS("IsReferenzInaktiv", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end IsReferenzInaktiv

//---- Begin CacheStoredProperty

		public virtual bool? IsVertreterInaktiv
		{
			// Last of the bool? fields here. Its getter and setter follow the same lock, call and
			// finally order.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 9);
						GetPropertyS("IsVertreterInaktiv", sig);
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("IsVertreterInaktiv", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end IsVertreterInaktiv

//---- Begin CacheStoredProperty

		public virtual string Mandant
		{
			// The only string field in this file. It pairs type code 4 with
			// CacheStringReturnValue, and the two must change together.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// A null or empty string reaches Add unchanged; this setter applies no
						// length or content rule.
						sig.Add(value, false);
						SetPropertyS("Mandant", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end Mandant

//---- Begin CacheStoredProperty

		public virtual long? OfferteAnfrageAnzKopien
		{
			// long? fields pair type code 1 with CacheIntReturnValue. Changing the declared type
			// of one of these properties means changing both the code and the cast.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 1);
						GetPropertyS("OfferteAnfrageAnzKopien", sig);
						// The cast result is returned as long?. The finally block still runs after
						// this value is taken from sig.
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("OfferteAnfrageAnzKopien", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end OfferteAnfrageAnzKopien

//---- Begin CacheStoredProperty

		public virtual DBCore.ReportMailText OfferteanfrageEMailText
		{
			// Object fields declare the return by CLR type rather than by a numeric code. The
			// typeof argument and the cast on the result must name the same class.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
						// The literal is spelled exactly as this property's name, which starts
						// with Offerteanfrage while the following properties start with
						// Offertenanfrage; search for both spellings when looking for related
						// fields.
						GetPropertyS("OfferteanfrageEMailText", sig);
						// Two casts in a row: first to CacheObjReturnValue, then its Value to
						// ReportMailText. Either throws InvalidCastException if the declared type
						// and the stored value disagree.
						return (DBCore.ReportMailText) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// Object setters use the four-argument Add, which also takes the
						// connection. The null third argument and false are passed identically by
						// every object setter in this file.
						sig.Add(value, Connection, null, false);
						SetPropertyS("OfferteanfrageEMailText", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end OfferteanfrageEMailText

//---- Begin CacheStoredProperty

		public virtual TalleBex.SD.Drucktyp OffertenanfrageDrucktyp
		{
			// Drucktyp is read the same way as the other object fields: typeof for the return and
			// a matching cast.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// If this property's type changes, this typeof and the cast on the next
						// line but one must change together.
						sig.SetReturnType(Connection, typeof(TalleBex.SD.Drucktyp));
						GetPropertyS("OffertenanfrageDrucktyp", sig);
						return (TalleBex.SD.Drucktyp) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The Drucktyp reference is passed with the connection, as in the other
						// object setters.
						sig.Add(value, Connection, null, false);
						SetPropertyS("OffertenanfrageDrucktyp", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end OffertenanfrageDrucktyp

//---- Begin CacheStoredProperty

		public virtual TalleBex.SD.Fusstext OffertenanfrageFusstext
		{
			// Same object read path, typed as Fusstext.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(TalleBex.SD.Fusstext));
						GetPropertyS("OffertenanfrageFusstext", sig);
						return (TalleBex.SD.Fusstext) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The Fusstext reference goes to Add unchanged; this setter has no null
						// check.
						sig.Add(value, Connection, null, false);
						SetPropertyS("OffertenanfrageFusstext", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end OffertenanfrageFusstext

//---- Begin CacheStoredProperty

		public virtual TalleBex.SD.FormGebFuss OffertenanfrageGebFuss
		{
			// FormGebFuss is read like the other object fields. Only the typeof, the cast and the
			// literal differ.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(TalleBex.SD.FormGebFuss));
						GetPropertyS("OffertenanfrageGebFuss", sig);
						return (TalleBex.SD.FormGebFuss) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// Uses the four-argument Add, like the other object setters.
						sig.Add(value, Connection, null, false);
						SetPropertyS("OffertenanfrageGebFuss", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end OffertenanfrageGebFuss

//---- Begin CacheStoredProperty

		public virtual long? SAIntArt
		{
			// Read as a long? through type code 1 and CacheIntReturnValue; this class does not
			// restrict its range.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 1);
						GetPropertyS("SAIntArt", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// Any long? value, including null or a negative number, is passed through;
						// this setter checks nothing.
						sig.Add(value, false);
						SetPropertyS("SAIntArt", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end SAIntArt

//---- Begin CacheStoredProperty

		public virtual long? SammelabrechnungAnzKopien
		{
			// Same long? read path as OfferteAnfrageAnzKopien, under a different field name.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 1);
						GetPropertyS("SammelabrechnungAnzKopien", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// No lower or upper bound is enforced here; a value of 0 or -1 reaches the
						// server as given.
						sig.Add(value, false);
						SetPropertyS("SammelabrechnungAnzKopien", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end SammelabrechnungAnzKopien

//---- Begin CacheStoredProperty

		public virtual TalleBex.SD.Drucktyp SammelabrechnungDrucktyp
		{
			// Same Drucktyp read as OffertenanfrageDrucktyp, for a different field.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(TalleBex.SD.Drucktyp));
						GetPropertyS("SammelabrechnungDrucktyp", sig);
						return (TalleBex.SD.Drucktyp) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, Connection, null, false);
						SetPropertyS("SammelabrechnungDrucktyp", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end SammelabrechnungDrucktyp

//---- Begin CacheStoredProperty

		public virtual DBCore.ReportMailText SammelabrechnungEMailText
		{
			// Same ReportMailText read as OfferteanfrageEMailText. Here the literal uses the
			// Sammelabrechnung prefix.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
						GetPropertyS("SammelabrechnungEMailText", sig);
						return (DBCore.ReportMailText) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// Passes the mail text object with the connection, the same as the other
						// object setters.
						sig.Add(value, Connection, null, false);
						SetPropertyS("SammelabrechnungEMailText", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end SammelabrechnungEMailText

//---- Begin CacheStoredProperty

		public virtual TalleBex.SD.Fusstext SammelabrechnungFusstext
		{
			// Fusstext read for this field; the typeof and the cast must stay the same class.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(TalleBex.SD.Fusstext));
						GetPropertyS("SammelabrechnungFusstext", sig);
						return (TalleBex.SD.Fusstext) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, Connection, null, false);
						SetPropertyS("SammelabrechnungFusstext", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end SammelabrechnungFusstext

//---- Begin CacheStoredProperty

		public virtual TalleBex.SD.FormGebFuss SammelabrechnungGebFuss
		{
			// FormGebFuss read; a mismatch between the declared type and the stored value shows up
			// as InvalidCastException.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(TalleBex.SD.FormGebFuss));
						GetPropertyS("SammelabrechnungGebFuss", sig);
						return (TalleBex.SD.FormGebFuss) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, Connection, null, false);
						SetPropertyS("SammelabrechnungGebFuss", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end SammelabrechnungGebFuss

//---- Begin CacheStoredProperty

		public virtual long? SammelabrechnungImportFuss
		{
			// Although this field is declared as long?, it follows the integer pattern with type
			// code 1, like the other long? fields.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 1);
						GetPropertyS("SammelabrechnungImportFuss", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// Forwarded with the two-argument Add used for scalars, not the object
						// overload.
						sig.Add(value, false);
						SetPropertyS("SammelabrechnungImportFuss", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end SammelabrechnungImportFuss

//---- Begin CacheStoredProperty

		public virtual long? SammelabrechnungSpezEinst
		{
			// Integer field read with type code 1 and CacheIntReturnValue, like the other long?
			// properties.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 1);
						GetPropertyS("SammelabrechnungSpezEinst", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The value is written as given; this setter does not check a set of
						// allowed values.
						sig.Add(value, false);
						SetPropertyS("SammelabrechnungSpezEinst", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end SammelabrechnungSpezEinst

//---- Begin CacheStoredProperty

		public virtual long? TeilAnnahmescheinAnzKopien
		{
			// Integer read for TeilAnnahmeschein; the same lock and finally order apply.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, 1);
						GetPropertyS("TeilAnnahmescheinAnzKopien", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// Copy counts are not range-checked here; 0, a negative number or null is
						// sent unchanged.
						sig.Add(value, false);
						SetPropertyS("TeilAnnahmescheinAnzKopien", sig);
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end TeilAnnahmescheinAnzKopien

//---- Begin CacheStoredProperty

		public virtual TalleBex.SD.Drucktyp TeilAnnahmescheinDrucktyp
		{
			// Last accessor in this file. It reads Drucktyp with the object pattern.
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(TalleBex.SD.Drucktyp));
						GetPropertyS("TeilAnnahmescheinDrucktyp", sig);
						// The value is taken from sig before the finally block clears it, as in
						// every getter here.
						return (TalleBex.SD.Drucktyp) ((CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						Connection.PostProcessing();
					}
				}	// end lock
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, Connection, null, false);
						// The literal must match the getter's literal above, or reads and writes
						// would go to different fields.
						SetPropertyS("TeilAnnahmescheinDrucktyp", sig);
					}
					finally{
						sig.Clear();
						// Clear runs before PostProcessing, in the same order as in every other
						// accessor.
						Connection.PostProcessing();
					}
				}	// end lock
			}
		} // end TeilAnnahmescheinDrucktyp

	}
}
