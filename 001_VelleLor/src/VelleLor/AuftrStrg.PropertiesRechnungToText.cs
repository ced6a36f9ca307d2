/*
 * Exposes persistent properties of AuftrStrg as C# properties, each of which reads or writes one
 * named property on the server through the object's shared Connection. Every accessor follows the
 * same sequence: lock the connection, check it is connected, set its GeneratedAssembly, take a
 * method signature from it, load either a return type or the new value, call GetPropertyS or
 * SetPropertyS with the property name, then clear the signature and call PostProcessing in a
 * finally block. Scalar properties pass through as long? or bool?, and the rest pass through as
 * ICacheObject references.
 */
using VelleLor.SD;
using DBCore;
using InterSystems.Data.CacheTypes;

namespace VelleLor {
	public partial class AuftrStrg : CachePersistent {
		/// <summary>
		/// Object-valued property and the model for every accessor below. The getter declares
		/// Fusstext as the expected return type and unwraps the result, and the setter passes the
		/// object as an argument under the same property name.
		/// </summary>
		public virtual Fusstext RechnungFusstext {
			get {
				// Locking the shared Connection serializes all accessors that use it, because the
				// signature below is taken from that connection. Monitor locks are reentrant, so a
				// nested accessor call on the same thread does not block.
				lock (this.Connection) {
					// Checked first, so a disconnected object fails here before GeneratedAssembly
					// is assigned or a signature is taken.
					this.AssertIsConnected();
					// Assigned on every access, before the signature is fetched; accessors added
					// to this class should keep that order.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Taken from the connection per call and emptied in the finally block, so it
					// must not be stored or used after this accessor returns.
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						// The expected return type is declared before GetPropertyS runs; the
						// return line then reads ReturnValue as a CacheObjReturnValue and casts
						// its Value to Fusstext.
						staticMtdSignature.SetReturnType(this.Connection, typeof(Fusstext));
						// The string must match the server-side property name exactly, and the
						// setter repeats it, so a rename must change both places.
						this.GetPropertyS("RechnungFusstext", staticMtdSignature);
						// C# evaluates the return expression before the finally block runs, so the
						// value is read out of the signature before Clear empties it. A
						// ReturnValue of another class throws InvalidCastException, and cleanup
						// still runs.
						return (Fusstext) ((CacheObjReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						// Runs on success and on any exception from the try block, so the
						// signature is emptied and PostProcessing follows even when the read
						// fails.
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			// Same locking and setup as the getter, but the value is loaded into the signature as
			// an argument and written with SetPropertyS.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						// The explicit ICacheObject cast selects the Add overload that also takes
						// the connection. A value whose runtime type is not an ICacheObject throws
						// here, inside the try, so the finally block still clears the signature.
						staticMtdSignature.Add((ICacheObject) value, this.Connection, null, false);
						this.SetPropertyS("RechnungFusstext", staticMtdSignature);
					}
					finally {
						// Cleanup after a write matches the getter: the signature is emptied, then
						// PostProcessing is called, in that order.
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Read and written like RechnungFusstext; only the FormGebFuss type in SetReturnType and
		/// in the cast differs.
		/// </summary>
		public virtual FormGebFuss RechnungGebFuss {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						// The Type passed here and the cast on the return line must name the same
						// class, or the returned object cannot be cast.
						staticMtdSignature.SetReturnType(this.Connection, typeof(FormGebFuss));
						this.GetPropertyS("RechnungGebFuss", staticMtdSignature);
						return (FormGebFuss) ((CacheObjReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add((ICacheObject) value, this.Connection, null, false);
						this.SetPropertyS("RechnungGebFuss", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer-valued property. The getter reads a CacheIntReturnValue and returns it as long?,
		/// and the setter passes the nullable value unchanged.
		/// </summary>
		public virtual long? RechnungSpezEinst {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						// This overload takes an integer code rather than a Type. Every long?
						// getter in this file passes the same code and reads a
						// CacheIntReturnValue.
						staticMtdSignature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("RechnungSpezEinst", staticMtdSignature);
						return ((CacheIntReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						// Scalar setters use the two-argument Add overload without the connection,
						// unlike the object setters; the nullable long goes in as it is.
						staticMtdSignature.Add(value, false);
						this.SetPropertyS("RechnungSpezEinst", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The only bool? property here. Its getter passes a different integer code to
		/// SetReturnType and reads a CacheBooleanReturnValue, so when changing a property's type,
		/// copy both from an accessor of the target type.
		/// </summary>
		public virtual bool? RuestdatumAktiv {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, 9);
						this.GetPropertyS("RuestdatumAktiv", staticMtdSignature);
						// The cast requires the signature to hold a CacheBooleanReturnValue; the
						// long? getters cast to CacheIntReturnValue instead.
						return ((CacheBooleanReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						// The bool? value goes through the same two-argument Add call as the long?
						// setters; only the argument's type differs.
						staticMtdSignature.Add(value, false);
						this.SetPropertyS("RuestdatumAktiv", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer-valued like RechnungSpezEinst, stored under its own server property name.
		/// </summary>
		public virtual long? RuestscheinAnzKopien {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("RuestscheinAnzKopien", staticMtdSignature);
						return ((CacheIntReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						// Any long? value is passed as it is; no range is checked here before the
						// write.
						staticMtdSignature.Add(value, false);
						this.SetPropertyS("RuestscheinAnzKopien", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property of type Drucktyp, handled the same way as the other object
		/// properties.
		/// </summary>
		public virtual Drucktyp RuestscheinDrucktyp {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, typeof(Drucktyp));
						this.GetPropertyS("RuestscheinDrucktyp", staticMtdSignature);
						return (Drucktyp) ((CacheObjReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						// The value is cast to ICacheObject to select the connection-aware Add
						// overload, as in every object setter in this file.
						staticMtdSignature.Add((ICacheObject) value, this.Connection, null, false);
						this.SetPropertyS("RuestscheinDrucktyp", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property of type ReportMailText; the getter casts the returned Value to
		/// that type.
		/// </summary>
		public virtual ReportMailText RuestscheinEMailText {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						// Declares ReportMailText as the expected type before the read, matching
						// the cast on the return line.
						staticMtdSignature.SetReturnType(this.Connection, typeof(ReportMailText));
						this.GetPropertyS("RuestscheinEMailText", staticMtdSignature);
						return (ReportMailText) ((CacheObjReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add((ICacheObject) value, this.Connection, null, false);
						this.SetPropertyS("RuestscheinEMailText", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same type as RechnungFusstext but a separate server property, so reading or writing one
		/// does not touch the other.
		/// </summary>
		public virtual Fusstext RuestscheinFusstext {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, typeof(Fusstext));
						this.GetPropertyS("RuestscheinFusstext", staticMtdSignature);
						return (Fusstext) ((CacheObjReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add((ICacheObject) value, this.Connection, null, false);
						this.SetPropertyS("RuestscheinFusstext", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// FormGebFuss-typed property stored under its own name, separate from RechnungGebFuss.
		/// </summary>
		public virtual FormGebFuss RuestscheinGebFuss {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, typeof(FormGebFuss));
						this.GetPropertyS("RuestscheinGebFuss", staticMtdSignature);
						return (FormGebFuss) ((CacheObjReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						// Runs after the return value has been read, so PostProcessing never
						// precedes the unwrap.
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add((ICacheObject) value, this.Connection, null, false);
						this.SetPropertyS("RuestscheinGebFuss", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer-valued property exposed as long?, with the same get and set sequence as the
		/// other scalars.
		/// </summary>
		public virtual long? SRDruck {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("SRDruck", staticMtdSignature);
						return ((CacheIntReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add(value, false);
						this.SetPropertyS("SRDruck", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Another long? property; the getter passes the same integer code to SetReturnType as the
		/// other integer getters.
		/// </summary>
		public virtual long? SRIntervallArt {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("SRIntervallArt", staticMtdSignature);
						return ((CacheIntReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add(value, false);
						this.SetPropertyS("SRIntervallArt", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The property shares its name with its type. C# resolves typeof(SSCC) and the (SSCC) cast
		/// below to the type, so the name clash compiles and refers to the class.
		/// </summary>
		public virtual SSCC SSCC {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, typeof(SSCC));
						this.GetPropertyS("SSCC", staticMtdSignature);
						// The cast unwraps CacheObjReturnValue.Value as the SSCC type, not as this
						// property.
						return (SSCC) ((CacheObjReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						// Writes the SSCC reference through the same object overload of Add as the
						// other object setters.
						staticMtdSignature.Add((ICacheObject) value, this.Connection, null, false);
						this.SetPropertyS("SSCC", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer-valued long? property handled like RuestscheinAnzKopien, under its own server
		/// name.
		/// </summary>
		public virtual long? SammelrechnungAnzKopien {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("SammelrechnungAnzKopien", staticMtdSignature);
						return ((CacheIntReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add(value, false);
						this.SetPropertyS("SammelrechnungAnzKopien", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Drucktyp-typed property kept separately from RuestscheinDrucktyp; the two differ only in
		/// the name string.
		/// </summary>
		public virtual Drucktyp SammelrechnungDrucktyp {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, typeof(Drucktyp));
						this.GetPropertyS("SammelrechnungDrucktyp", staticMtdSignature);
						return (Drucktyp) ((CacheObjReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add((ICacheObject) value, this.Connection, null, false);
						this.SetPropertyS("SammelrechnungDrucktyp", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// ReportMailText-typed property, separate from RuestscheinEMailText on the server side.
		/// </summary>
		public virtual ReportMailText SammelrechnungEMailText {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, typeof(ReportMailText));
						this.GetPropertyS("SammelrechnungEMailText", staticMtdSignature);
						return (ReportMailText) ((CacheObjReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add((ICacheObject) value, this.Connection, null, false);
						this.SetPropertyS("SammelrechnungEMailText", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Third Fusstext-typed property in this file; each one reads and writes its own server
		/// property name.
		/// </summary>
		public virtual Fusstext SammelrechnungFusstext {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, typeof(Fusstext));
						this.GetPropertyS("SammelrechnungFusstext", staticMtdSignature);
						return (Fusstext) ((CacheObjReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add((ICacheObject) value, this.Connection, null, false);
						this.SetPropertyS("SammelrechnungFusstext", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// FormGebFuss-typed property, using the same pattern as the other two FormGebFuss
		/// accessors.
		/// </summary>
		public virtual FormGebFuss SammelrechnungGebFuss {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, typeof(FormGebFuss));
						this.GetPropertyS("SammelrechnungGebFuss", staticMtdSignature);
						return (FormGebFuss) ((CacheObjReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add((ICacheObject) value, this.Connection, null, false);
						this.SetPropertyS("SammelrechnungGebFuss", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// long? property read through CacheIntReturnValue, like RechnungSpezEinst.
		/// </summary>
		public virtual long? SammelrechnungSpezEinst {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("SammelrechnungSpezEinst", staticMtdSignature);
						return ((CacheIntReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add(value, false);
						this.SetPropertyS("SammelrechnungSpezEinst", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer-valued long? property with the standard scalar get and set sequence.
		/// </summary>
		public virtual long? TestGebinderetouren {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("TestGebinderetouren", staticMtdSignature);
						return ((CacheIntReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			// The setter locks the connection and checks it before Add, so a write on a
			// disconnected object fails before any value is loaded.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add(value, false);
						this.SetPropertyS("TestGebinderetouren", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Last integer-valued property; the getter reads CacheIntReturnValue and the setter uses
		/// the two-argument Add overload.
		/// </summary>
		public virtual long? TextOP {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("TextOP", staticMtdSignature);
						return ((CacheIntReturnValue) staticMtdSignature.ReturnValue).Value;
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature staticMtdSignature = this.Connection.GetMtdSignature();
					try {
						staticMtdSignature.Add(value, false);
						// As in every setter here, the name passed to SetPropertyS must match the
						// one passed to GetPropertyS in the getter.
						this.SetPropertyS("TextOP", staticMtdSignature);
					}
					finally {
						staticMtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
	}
}
