#pragma warning disable 109
namespace TalleBex {
	
	
	public partial class BestStrg : global::InterSystems.Data.CacheTypes.CachePersistent {
		#region Properties		
				
		#region AnnahmescheinFusstext
		
		/// <summary>Wrapper for property AnnahmescheinFusstext. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF AnnahmescheinFusstext
		/// </para>
		/// </summary>
		public virtual global::TalleBex.SD.Fusstext AnnahmescheinFusstext
		{
			// Every getter and setter in this class locks on the same object, base.Connection, so
			// accessor calls from different threads that share one connection instance run one at
			// a time. Monitor is reentrant, so a thread that already holds the lock can call
			// another accessor without blocking on itself.
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					// The connection check runs only after the lock is taken. If it throws, the
					// inner try is never entered and no signature is fetched, so only the outer
					// finally runs, and it releases the lock.
					AssertIsConnected();
					// The executing assembly is written to the connection on every call, and
					// always while the lock is held. Because of that, the assignment and the
					// property call that follows it cannot interleave with another accessor
					// working on the same connection.
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					// The signature object is obtained from the connection, not created here. The
					// inner finally clears it once this call is done, whether GetPropertyS
					// returned normally or threw.
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// The return type is filled in before GetPropertyS, which receives the
						// signature with it already set. Asking for a class through typeof pairs
						// with the CacheObjReturnValue cast on the return line.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::TalleBex.SD.Fusstext));
						
						// The string literal is the property name passed to the base class. Within
						// one return type, it is the only thing that tells this property's call
						// apart from another's, and the getter and setter of each property pass
						// identical literals.
						GetPropertyS("AnnahmescheinFusstext", COSWSLD_VAR__METHOD_SIGNATURE);
						
						// C# evaluates the return expression before the finally blocks run, so
						// Value is read out of ReturnValue before Clear touches the signature.
						// Moving this read below the try would read the signature only after
						// Clear.
						return (global::TalleBex.SD.Fusstext)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						// Clear comes before PostProcessing, and both come before Monitor.Exit.
						// The connection's cleanup therefore finishes while this thread still
						// holds the lock, and every accessor in the class keeps this same order.
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					// Monitor.Exit sits in the outer finally, so the lock is released on the
					// normal return and also when any earlier step throws, including
					// AssertIsConnected.
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			// A setter uses the same lock, connection check and assembly step as the getter, but
			// it sets no return type. It adds the incoming value to the signature as an argument,
			// calls SetPropertyS, and returns nothing.
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// The explicit cast to ICacheObject selects the Add overload for object
						// arguments, and the connection is passed along with the value. Assigning
						// null is allowed by the language here, because casting a null reference
						// never throws, so null reaches Add unchanged.
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						// This must stay the same literal as in the getter's GetPropertyS call.
						// Changing one without the other would make the two accessors address
						// different property names.
						SetPropertyS("AnnahmescheinFusstext", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region AnnahmescheinGebFuss
		
		/// <summary>Wrapper for property AnnahmescheinGebFuss. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF AnnahmescheinGebFuss
		/// </para>
		/// </summary>
		public virtual global::TalleBex.SD.FormGebFuss AnnahmescheinGebFuss
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// This getter follows the same steps as AnnahmescheinFusstext, but typeof
						// names FormGebFuss, so the cast on the return line must name FormGebFuss
						// as well.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::TalleBex.SD.FormGebFuss));
						
						GetPropertyS("AnnahmescheinGebFuss", COSWSLD_VAR__METHOD_SIGNATURE);
						
						// If Value holds an object that is not a FormGebFuss, this cast throws
						// InvalidCastException. Because the cast runs inside the try, the finally
						// blocks still clean up. A null Value casts to null and is returned as
						// null.
						return (global::TalleBex.SD.FormGebFuss)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// The last two arguments, null and false, are the same in every
						// object-valued setter in this class. The integer setters call the
						// two-argument Add instead.
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						SetPropertyS("AnnahmescheinGebFuss", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region AnnahmescheinSpezEinst
		
		/// <summary>Wrapper for property AnnahmescheinSpezEinst. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>int : AnnahmescheinSpezEinst
		/// </para>
		/// </summary>
		public virtual global::System.Nullable<long> AnnahmescheinSpezEinst
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// For an integer property, the return type is given as the ClientTypeId
						// code tInt instead of a Type. The result is then unwrapped through
						// CacheIntReturnValue rather than CacheObjReturnValue.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						
						GetPropertyS("AnnahmescheinSpezEinst", COSWSLD_VAR__METHOD_SIGNATURE);
						
						// Value is returned as the property's nullable long. The accessor adds no
						// range check of its own, so the number comes back exactly as GetPropertyS
						// placed it in the return value.
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// The nullable long goes to Add as it is, together with false, and needs
						// no cast. A property value without a value (null) is handed to Add
						// unchanged.
						COSWSLD_VAR__METHOD_SIGNATURE.Add(value, false);
						SetPropertyS("AnnahmescheinSpezEinst", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region BarzahlungAnzKopien
		
		/// <summary>Wrapper for property BarzahlungAnzKopien. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>int : BarzahlungAnzKopien
		/// </para>
		/// </summary>
		public virtual global::System.Nullable<long> BarzahlungAnzKopien
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// Barzahlung has six properties in this file, the most of the three
						// prefixed groups: AnzKopien, Drucktyp, EMailText, Fusstext, GebFuss and
						// SpezEinst.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						
						GetPropertyS("BarzahlungAnzKopien", COSWSLD_VAR__METHOD_SIGNATURE);
						
						// If GetPropertyS throws, this return line is never reached. The finally
						// blocks still clear the signature, run PostProcessing and release the
						// lock, and the exception passes on to the caller.
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// Example: assigning BarzahlungAnzKopien = 2 passes a nullable long
						// holding 2 to Add, and SetPropertyS then sends it under the name
						// BarzahlungAnzKopien. Assigning null passes a nullable long that has no
						// value.
						COSWSLD_VAR__METHOD_SIGNATURE.Add(value, false);
						SetPropertyS("BarzahlungAnzKopien", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region BarzahlungDrucktyp
		
		/// <summary>Wrapper for property BarzahlungDrucktyp. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF BarzahlungDrucktyp
		/// </para>
		/// </summary>
		public virtual global::TalleBex.SD.Drucktyp BarzahlungDrucktyp
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// BestellungDrucktyp requests this same Drucktyp class, so the two getters
						// differ only in the name literal passed to GetPropertyS.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::TalleBex.SD.Drucktyp));
						
						GetPropertyS("BarzahlungDrucktyp", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return (global::TalleBex.SD.Drucktyp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					// The inner try sits inside the outer one, so Clear and PostProcessing run
					// only after a signature was actually fetched. Monitor.Exit runs no matter
					// which step failed.
					try {
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						SetPropertyS("BarzahlungDrucktyp", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region BarzahlungEMailText
		
		/// <summary>Wrapper for property BarzahlungEMailText. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF BarzahlungEMailText
		/// </para>
		/// </summary>
		public virtual global::DBCore.ReportMailText BarzahlungEMailText
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// The e-mail text type comes from the DBCore namespace, not
						// TalleBex.SD. The type requested here and the cast on the return line
						// must name the same type.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::DBCore.ReportMailText));
						
						GetPropertyS("BarzahlungEMailText", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return (global::DBCore.ReportMailText)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// ReportMailText goes through the same ICacheObject cast as the
						// TalleBex.SD classes, so the setter's shape does not change with the
						// namespace of the property's class.
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						SetPropertyS("BarzahlungEMailText", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region BarzahlungFusstext
		
		/// <summary>Wrapper for property BarzahlungFusstext. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF BarzahlungFusstext
		/// </para>
		/// </summary>
		public virtual global::TalleBex.SD.Fusstext BarzahlungFusstext
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// Fusstext is used by three properties in this file, one in each prefixed
						// group, and each of their getters requests it through typeof.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::TalleBex.SD.Fusstext));
						
						GetPropertyS("BarzahlungFusstext", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return (global::TalleBex.SD.Fusstext)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						SetPropertyS("BarzahlungFusstext", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region BarzahlungGebFuss
		
		/// <summary>Wrapper for property BarzahlungGebFuss. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF BarzahlungGebFuss
		/// </para>
		/// </summary>
		public virtual global::TalleBex.SD.FormGebFuss BarzahlungGebFuss
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// FormGebFuss is likewise shared by the three GebFuss properties. Only the
						// name literal separates their calls.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::TalleBex.SD.FormGebFuss));
						
						GetPropertyS("BarzahlungGebFuss", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return (global::TalleBex.SD.FormGebFuss)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						SetPropertyS("BarzahlungGebFuss", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region BarzahlungSpezEinst
		
		/// <summary>Wrapper for property BarzahlungSpezEinst. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>int : BarzahlungSpezEinst
		/// </para>
		/// </summary>
		public virtual global::System.Nullable<long> BarzahlungSpezEinst
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// Only the Annahmeschein and Barzahlung groups have a SpezEinst property;
						// the Bestellung group has none in this file.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						
						GetPropertyS("BarzahlungSpezEinst", COSWSLD_VAR__METHOD_SIGNATURE);
						
						// The direct cast to CacheIntReturnValue throws InvalidCastException if
						// ReturnValue holds another kind of return object. No fallback conversion
						// is attempted.
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						COSWSLD_VAR__METHOD_SIGNATURE.Add(value, false);
						SetPropertyS("BarzahlungSpezEinst", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region BestellungAnzKopien
		
		/// <summary>Wrapper for property BestellungAnzKopien. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>int : BestellungAnzKopien
		/// </para>
		/// </summary>
		public virtual global::System.Nullable<long> BestellungAnzKopien
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// Bestellung has five properties here: AnzKopien, Drucktyp, EMailText,
						// Fusstext and GebFuss.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						
						GetPropertyS("BestellungAnzKopien", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						COSWSLD_VAR__METHOD_SIGNATURE.Add(value, false);
						SetPropertyS("BestellungAnzKopien", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						// Clear runs even when SetPropertyS throws, so every way out of the setter
						// passes through Clear and PostProcessing before the lock is released.
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region BestellungDrucktyp
		
		/// <summary>Wrapper for property BestellungDrucktyp. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF BestellungDruckTyp
		/// </para>
		/// </summary>
		public virtual global::TalleBex.SD.Drucktyp BestellungDrucktyp
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// This getter mirrors BarzahlungDrucktyp step for step. The name literal
						// is the only part that tells the two apart.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::TalleBex.SD.Drucktyp));
						
						GetPropertyS("BestellungDrucktyp", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return (global::TalleBex.SD.Drucktyp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						// The setter literal must match the one in GetPropertyS above, letter for
						// letter, including case.
						SetPropertyS("BestellungDrucktyp", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region BestellungEMailText
		
		/// <summary>Wrapper for property BestellungEMailText. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF BestellungEMailText
		/// </para>
		/// </summary>
		public virtual global::DBCore.ReportMailText BestellungEMailText
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// The class named by typeof here must be the same as the one in the cast
						// on the return line, just as in the Barzahlung e-mail getter.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::DBCore.ReportMailText));
						
						GetPropertyS("BestellungEMailText", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return (global::DBCore.ReportMailText)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						SetPropertyS("BestellungEMailText", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region BestellungFusstext
		
		/// <summary>Wrapper for property BestellungFusstext. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF BestellungFusstext
		/// </para>
		/// </summary>
		public virtual global::TalleBex.SD.Fusstext BestellungFusstext
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// This getter is the Bestellung member of the three Fusstext properties;
						// its getter and setter both pass the name BestellungFusstext.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::TalleBex.SD.Fusstext));
						
						GetPropertyS("BestellungFusstext", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return (global::TalleBex.SD.Fusstext)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						SetPropertyS("BestellungFusstext", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region BestellungGebFuss
		
		/// <summary>Wrapper for property BestellungGebFuss. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF BestellungGebFuss
		/// </para>
		/// </summary>
		public virtual global::TalleBex.SD.FormGebFuss BestellungGebFuss
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// This is the last of the three FormGebFuss properties. Its getter and
						// setter both use the name BestellungGebFuss.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::TalleBex.SD.FormGebFuss));
						
						GetPropertyS("BestellungGebFuss", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return (global::TalleBex.SD.FormGebFuss)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						SetPropertyS("BestellungGebFuss", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region EinstandsPreisMutieren
		
		/// <summary>Wrapper for property EinstandsPreisMutieren. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>int : EinstandsPreisMutieren
		/// </para>
		/// </summary>
		public virtual global::System.Nullable<long> EinstandsPreisMutieren
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// EinstandsPreisMutieren, EinstellungenMutieren and ExcelExportTyp stand
						// outside the three prefixed groups. All three are integers requested with
						// tInt.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						
						GetPropertyS("EinstandsPreisMutieren", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// As with every integer setter, the two-argument Add is used here, and no
						// connection is passed along with the value.
						COSWSLD_VAR__METHOD_SIGNATURE.Add(value, false);
						SetPropertyS("EinstandsPreisMutieren", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region EinstellungenMutieren
		
		/// <summary>Wrapper for property EinstellungenMutieren. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>int : EinstellungenMutieren
		/// </para>
		/// </summary>
		public virtual global::System.Nullable<long> EinstellungenMutieren
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// This getter has the same integer form as EinstandsPreisMutieren; only
						// the property name passed to GetPropertyS differs.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						
						GetPropertyS("EinstellungenMutieren", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						COSWSLD_VAR__METHOD_SIGNATURE.Add(value, false);
						SetPropertyS("EinstellungenMutieren", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region ExcelExportTyp
		
		/// <summary>Wrapper for property ExcelExportTyp. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>int : ExcelExportTyp
		/// </para>
		/// </summary>
		public virtual global::System.Nullable<long> ExcelExportTyp
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// ExcelExportTyp is read as an integer through tInt, just like the other
						// standalone properties.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						
						GetPropertyS("ExcelExportTyp", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// Any nullable long is accepted here without a range check before Add and
						// SetPropertyS.
						COSWSLD_VAR__METHOD_SIGNATURE.Add(value, false);
						SetPropertyS("ExcelExportTyp", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region FormSpezText
		
		/// <summary>Wrapper for property FormSpezText. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF FormSpezText
		/// </para>
		/// </summary>
		public virtual global::TalleBex.SD.FormSpezText FormSpezText
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// FormSpezText is both the name of this property and the name of the class
						// it returns. The typeof and the cast both refer to the TalleBex.SD class.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::TalleBex.SD.FormSpezText));
						
						GetPropertyS("FormSpezText", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return (global::TalleBex.SD.FormSpezText)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// This setter has the same object-valued shape as the Fusstext and GebFuss
						// setters: a cast to ICacheObject, then Add with the connection, null and
						// false.
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						SetPropertyS("FormSpezText", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region FormSpezText2
		
		/// <summary>Wrapper for property FormSpezText2. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>OREF FormSpezText2
		/// </para>
		/// </summary>
		public virtual global::TalleBex.SD.FormSpezText FormSpezText2
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// FormSpezText2 requests the same FormSpezText class as FormSpezText, so
						// the two are told apart only by their literal. When copying one accessor
						// to make another, both the getter and the setter literals must be
						// changed.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, typeof(global::TalleBex.SD.FormSpezText));
						
						GetPropertyS("FormSpezText2", COSWSLD_VAR__METHOD_SIGNATURE);
						
						return (global::TalleBex.SD.FormSpezText)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// The name passed here is FormSpezText2, and it matches the getter above.
						COSWSLD_VAR__METHOD_SIGNATURE.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, base.Connection, null, false);
						SetPropertyS("FormSpezText2", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion
		#region FormSpezTextPosNr
		
		/// <summary>Wrapper for property FormSpezTextPosNr. 
		/// <para><font color="#800000"><b>Synopsis:</b></font>int : FormSpezTextPosNr
		/// </para>
		/// </summary>
		public virtual global::System.Nullable<long> FormSpezTextPosNr
		{
			get {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// FormSpezTextPosNr is the only integer among the three FormSpezText
						// properties, so it uses tInt where its two neighbours use typeof.
						COSWSLD_VAR__METHOD_SIGNATURE.SetReturnType(base.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						
						GetPropertyS("FormSpezTextPosNr", COSWSLD_VAR__METHOD_SIGNATURE);
						
						// The nullable long from CacheIntReturnValue is returned before the
						// finally blocks run. As in every getter, this keeps the read ahead of
						// Clear.
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)COSWSLD_VAR__METHOD_SIGNATURE.ReturnValue).Value;
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set {
				try {
					global::System.Threading.Monitor.Enter(base.Connection);
					AssertIsConnected();
					base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature COSWSLD_VAR__METHOD_SIGNATURE = base.Connection.GetMtdSignature();
					try {
						// As in every integer setter, the value is passed without conversion, and
						// SetPropertyS receives the name FormSpezTextPosNr.
						COSWSLD_VAR__METHOD_SIGNATURE.Add(value, false);
						SetPropertyS("FormSpezTextPosNr", COSWSLD_VAR__METHOD_SIGNATURE);
					}
					finally {
						COSWSLD_VAR__METHOD_SIGNATURE.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally {
					// This releases the lock taken at the top of the setter, which ends the last
					// of the forty accessors that serialize on base.Connection.
					global::System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		#endregion		
		#endregion
	}
}
#pragma warning restore 109
