/*
 * Exposes the settings held on a persistent server object as typed .NET properties. No value is
 * kept locally, so every get and set goes through the shared Connection. Each accessor runs the
 * same steps: lock the connection, check that it is connected, point it at this assembly and
 * borrow a method signature. It then fills the signature and calls GetPropertyS or SetPropertyS
 * with the property name as a string, and finally clears the signature and runs PostProcessing in
 * a finally block. Properties come in three shapes, object references, nullable longs and nullable
 * booleans, and each shape pairs its own return-type setup with its own result cast.
 */
namespace GarlaRio {
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;

	[Serializable]
	public partial class BestStrg : CachePersistent {

		/// <summary>
		/// Object-valued property read and written on the server by name. The new modifier hides
		/// any inherited member of the same name, so code holding this object through a base-class
		/// reference does not reach this accessor, while virtual lets subclasses override it from
		/// here on.
		/// </summary>
		public virtual new GarlaRio.SD.Drucktyp BarzahlungDrucktyp {
			// Nothing is cached between calls, so two reads can return different objects if the
			// server value changed in between.
			get {
				// Every accessor locks the same Connection object. Calls from different threads
				// that share that connection therefore run one at a time, and no two of them fill
				// the borrowed signature at once.
				lock(Connection) {
					// This check comes before the try block. If it throws, no signature has been
					// borrowed and the finally below is never entered, so Clear and PostProcessing
					// are skipped and only the lock is released.
					AssertIsConnected();
					// Reassigned on every call, inside the lock and before the signature is
					// borrowed; new accessors should keep this order.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection, not from this object, so it is
					// touched only while the lock is held and is cleared before the lock is
					// released.
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						// Declares the expected result type before the call. The cast two lines
						// down names the same type, and if the returned Value is of another type
						// that cast throws InvalidCastException.
						methSignature.SetReturnType(Connection,typeof(GarlaRio.SD.Drucktyp));
						// The string literal, not the C# property name, selects the server
						// property. Renaming the C# property leaves this literal and the server
						// side unchanged.
						GetPropertyS("BarzahlungDrucktyp", methSignature);
						// The return expression is evaluated before the finally block runs, so the
						// value is taken from the signature before Clear empties it. Moving Clear
						// ahead of this line would read from a cleared signature.
						return (GarlaRio.SD.Drucktyp)((CacheObjReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						// Runs on success and on failure. An exception from GetPropertyS or from
						// the casts still leaves the signature cleared before it reaches the
						// caller.
						methSignature.Clear();
						// The last step of every accessor, after Clear and still inside the lock.
						Connection.PostProcessing();
					}
				}
			}
			// Mirrors the getter with the same lock, check and cleanup. The value is added as an
			// argument instead of declaring a return type, and nothing is read back.
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						// Object values are added with the Connection as an extra argument. The
						// nullable long and bool setters pass only the value and false.
						methSignature.Add(value,Connection,null,false);
						// Uses the same literal as the getter. If the get and set literals ever
						// differed, they would address two different server properties.
						SetPropertyS("BarzahlungDrucktyp", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same shape as BarzahlungDrucktyp, with DBCore.ReportMailText as the type given to
		/// SetReturnType and named in the cast; the two must stay identical.
		/// </summary>
		public virtual new DBCore.ReportMailText BarzahlungEMailText {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,typeof(DBCore.ReportMailText));
						GetPropertyS("BarzahlungEMailText", methSignature);
						// The cast to DBCore.ReportMailText throws InvalidCastException if the
						// server returns an object of another type.
						return (DBCore.ReportMailText)((CacheObjReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						// Added with the Connection, as in every object-valued setter here.
						methSignature.Add(value,Connection,null,false);
						SetPropertyS("BarzahlungEMailText", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as BarzahlungDrucktyp, typed as GarlaRio.SD.Fusstext.
		/// </summary>
		public virtual new GarlaRio.SD.Fusstext BarzahlungFusstext {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,typeof(GarlaRio.SD.Fusstext));
						GetPropertyS("BarzahlungFusstext", methSignature);
						// Evaluated before the finally block clears the signature.
						return (GarlaRio.SD.Fusstext)((CacheObjReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,Connection,null,false);
						SetPropertyS("BarzahlungFusstext", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer-valued property. The getter declares its result with a numeric code instead of a
		/// Type and reads the answer as a CacheIntReturnValue.
		/// </summary>
		public virtual new Nullable<long> BarzahlungSpezEinst {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						// Every nullable long getter in this class passes this same code together
						// with the CacheIntReturnValue cast two lines down. Changing one side
						// without the other makes the cast throw at run time.
						methSignature.SetReturnType(Connection,1);
						GetPropertyS("BarzahlungSpezEinst", methSignature);
						// Read before the finally block clears the signature, as in the object
						// getters.
						return ((CacheIntReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						// Value-type setters pass only the value and false, with no Connection. A
						// null Nullable is handed to Add unchanged, so what the server stores for
						// it depends on Add and SetPropertyS.
						methSignature.Add(value,false);
						SetPropertyS("BarzahlungSpezEinst", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same integer pattern as BarzahlungSpezEinst; only the name literal differs.
		/// </summary>
		public virtual new Nullable<long> BestellungAnzKopien {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,1);
						GetPropertyS("BestellungAnzKopien", methSignature);
						// Cast to CacheIntReturnValue, matching the code passed to SetReturnType
						// above.
						return ((CacheIntReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,false);
						SetPropertyS("BestellungAnzKopien", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Has the same type as BarzahlungDrucktyp but its own name literal, so setting one leaves
		/// the other unchanged.
		/// </summary>
		public virtual new GarlaRio.SD.Drucktyp BestellungDrucktyp {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,typeof(GarlaRio.SD.Drucktyp));
						GetPropertyS("BestellungDrucktyp", methSignature);
						return (GarlaRio.SD.Drucktyp)((CacheObjReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						// Object value added with the Connection, like the other object setters.
						methSignature.Add(value,Connection,null,false);
						SetPropertyS("BestellungDrucktyp", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as BarzahlungEMailText, stored under its own name.
		/// </summary>
		public virtual new DBCore.ReportMailText BestellungEMailText {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,typeof(DBCore.ReportMailText));
						GetPropertyS("BestellungEMailText", methSignature);
						return (DBCore.ReportMailText)((CacheObjReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,Connection,null,false);
						SetPropertyS("BestellungEMailText", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as BarzahlungFusstext, stored under its own name.
		/// </summary>
		public virtual new GarlaRio.SD.Fusstext BestellungFusstext {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,typeof(GarlaRio.SD.Fusstext));
						GetPropertyS("BestellungFusstext", methSignature);
						// The cast must name the same type as the SetReturnType call two lines up.
						return (GarlaRio.SD.Fusstext)((CacheObjReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,Connection,null,false);
						SetPropertyS("BestellungFusstext", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property with the same get and set sequence as BarzahlungSpezEinst.
		/// </summary>
		public virtual new Nullable<long> EinstellungenMutieren {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,1);
						GetPropertyS("EinstellungenMutieren", methSignature);
						return ((CacheIntReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						// The value alone with false, as in every nullable long setter.
						methSignature.Add(value,false);
						SetPropertyS("EinstellungenMutieren", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object property of type GarlaRio.SD.FormSpezText. FormSpezText2 has the same type but is
		/// stored under its own name, so the two never share a value.
		/// </summary>
		public virtual new GarlaRio.SD.FormSpezText FormSpezText {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,typeof(GarlaRio.SD.FormSpezText));
						// Read by its own literal, separate from FormSpezText2.
						GetPropertyS("FormSpezText", methSignature);
						return (GarlaRio.SD.FormSpezText)((CacheObjReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,Connection,null,false);
						SetPropertyS("FormSpezText", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual new GarlaRio.SD.FormSpezText FormSpezText2 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,typeof(GarlaRio.SD.FormSpezText));
						GetPropertyS("FormSpezText2", methSignature);
						// Same cast as FormSpezText. Only the literal on the line above tells the
						// two properties apart.
						return (GarlaRio.SD.FormSpezText)((CacheObjReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,Connection,null,false);
						SetPropertyS("FormSpezText2", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer companion of FormSpezText. FormSpezText, FormSpezText2 and the two position
		/// numbers are read and written independently, so nothing here keeps a position number in
		/// step with its text object.
		/// </summary>
		public virtual new Nullable<long> FormSpezTextPosNr {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,1);
						GetPropertyS("FormSpezTextPosNr", methSignature);
						return ((CacheIntReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,false);
						SetPropertyS("FormSpezTextPosNr", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer companion of FormSpezText2, set and read separately from it.
		/// </summary>
		public virtual new Nullable<long> FormSpezTextPosNr2 {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,1);
						GetPropertyS("FormSpezTextPosNr2", methSignature);
						return ((CacheIntReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,false);
						SetPropertyS("FormSpezTextPosNr2", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property following the BarzahlungSpezEinst pattern.
		/// </summary>
		public virtual new Nullable<long> GenerierungOPText {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,1);
						GetPropertyS("GenerierungOPText", methSignature);
						return ((CacheIntReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,false);
						SetPropertyS("GenerierungOPText", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property following the BarzahlungSpezEinst pattern.
		/// </summary>
		public virtual new Nullable<long> Herkunft {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,1);
						GetPropertyS("Herkunft", methSignature);
						return ((CacheIntReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						// The value alone with false, no Connection.
						methSignature.Add(value,false);
						SetPropertyS("Herkunft", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean-valued property. It follows the same sequence as the integer ones, but the
		/// getter passes a different numeric code and reads a CacheBooleanReturnValue.
		/// </summary>
		public virtual new Nullable<bool> IsAuftragDatumInaktiv {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						// Every nullable bool getter in this class passes this same code, paired
						// with the CacheBooleanReturnValue cast two lines down. Using the integer
						// code here would make that cast throw.
						methSignature.SetReturnType(Connection,9);
						GetPropertyS("IsAuftragDatumInaktiv", methSignature);
						return ((CacheBooleanReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						// A Nullable<bool> passed with false, like the integer setters. Null is
						// handed to Add unchanged.
						methSignature.Add(value,false);
						SetPropertyS("IsAuftragDatumInaktiv", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property with the same pattern as IsAuftragDatumInaktiv.
		/// </summary>
		public virtual new Nullable<bool> IsBearbeiterInaktiv {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,9);
						GetPropertyS("IsBearbeiterInaktiv", methSignature);
						return ((CacheBooleanReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,false);
						SetPropertyS("IsBearbeiterInaktiv", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property with the same pattern as IsAuftragDatumInaktiv.
		/// </summary>
		public virtual new Nullable<bool> IsBestellNrInaktiv {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,9);
						GetPropertyS("IsBestellNrInaktiv", methSignature);
						return ((CacheBooleanReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,false);
						SetPropertyS("IsBestellNrInaktiv", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property with the same pattern as IsAuftragDatumInaktiv.
		/// </summary>
		public virtual new Nullable<bool> IsBestellartInaktiv {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,9);
						GetPropertyS("IsBestellartInaktiv", methSignature);
						return ((CacheBooleanReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,false);
						SetPropertyS("IsBestellartInaktiv", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property with the same pattern as IsAuftragDatumInaktiv.
		/// </summary>
		public virtual new Nullable<bool> IsBestellerInaktiv {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,9);
						GetPropertyS("IsBestellerInaktiv", methSignature);
						return ((CacheBooleanReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.Add(value,false);
						SetPropertyS("IsBestellerInaktiv", methSignature);
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean property with the same pattern as IsAuftragDatumInaktiv.
		/// </summary>
		public virtual new Nullable<bool> IsGebietInaktiv {
			get {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						methSignature.SetReturnType(Connection,9);
						GetPropertyS("IsGebietInaktiv", methSignature);
						// Read before the finally block clears the signature.
						return ((CacheBooleanReturnValue)(methSignature.ReturnValue)).Value; 
					}
					finally {
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set { 
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methSignature = (CacheMethodSignature)Connection.GetMtdSignature();
					try {
						// The literal must match the one in the getter above.
						methSignature.Add(value,false);
						SetPropertyS("IsGebietInaktiv", methSignature);
					}
					finally {
						// Cleared even if SetPropertyS throws, then PostProcessing runs before the
						// lock is released.
						methSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
