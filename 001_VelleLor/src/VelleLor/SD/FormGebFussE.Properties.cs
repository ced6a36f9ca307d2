/*
 * Exposes properties of a CachePersistent object as C# properties that keep no local value: each
 * getter and setter forwards to the inherited GetPropertyS or SetPropertyS by property name. The
 * value travels in a CacheMethodSignature obtained from the connection. Every accessor runs the
 * same order of steps: lock the Connection monitor, call AssertIsConnected, set
 * Connection.GeneratedAssembly, get a signature, then either set its return kind (getters) or add
 * the value (setters), and make the call. It then calls Clear on the signature and
 * Connection.PostProcessing in a finally, before the lock is released. The Connection object is
 * the shared state, and its monitor makes these calls run one at a time. The private constants
 * choose the return kind for scalar and collection getters, while the object-valued property
 * passes a Type instead.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD {
	public partial class FormGebFussE : CachePersistent {
		/// <summary>
		/// Return-kind codes handed to SetReturnType, and each getter's cast has to agree with the
		/// code it sets. ReturnTypeInteger is used by every long? getter here: FormatAnzDezStellen,
		/// Index, Nummer, and the RahmenAbstand and RahmenBreite groups.
		/// </summary>
		private const int ReturnTypeInteger = 1;
		/// <summary>
		/// Used by the FormatEinheit getter and, as the element kind, by the Text getter.
		/// </summary>
		private const int ReturnTypeString = 4;
		/// <summary>
		/// Used by the eight bool? getters: FontStrikeout, FontUnderline, FormatKeineAusgabe,
		/// FormatTotalisieren and the four RahmenAktiv properties.
		/// </summary>
		private const int ReturnTypeBoolean = 9;
		/// <summary>
		/// Passed only by the Text getter, ahead of ReturnTypeString, to request an array of
		/// strings instead of a single value.
		/// </summary>
		private const int ReturnCollectionArray = 2;

		/// <summary>
		/// Has no backing field: each get or set is a separate call through GetPropertyS or
		/// SetPropertyS on this object, so two reads in a row make two calls.
		/// </summary>
		public virtual bool? FontStrikeout
		{
			get {
				// Starts false so the outer finally can tell whether Monitor.Enter actually took
				// the lock; Exit is called only when it did, which avoids a
				// SynchronizationLockException if Enter fails before acquiring.
				bool lockTaken = false;
				try {
					// Locks on the Connection object itself, so accessors sharing this connection
					// run one at a time, and the whole sequence from AssertIsConnected to
					// PostProcessing happens under the lock.
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					// Checked inside the lock and before a signature is taken: if it throws, the
					// inner try is never entered, so neither Clear nor PostProcessing runs, and
					// the outer finally still releases the lock.
					AssertIsConnected();
					// Because this is state on the shared Connection, each accessor assigns it
					// again under the lock, so at the time of the call it holds this assembly
					// regardless of what ran before on the connection.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The inner try starts right after this, so every path that obtains a
					// signature also reaches Clear and PostProcessing.
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// The return kind must be set before GetPropertyS, since the result is
						// read back from this same signature; ReturnTypeBoolean pairs with the
						// CacheBooleanReturnValue cast below.
						methodSignature.SetReturnType(Connection, ReturnTypeBoolean);

						// The signature carries the requested return kind into the call, and the
						// result comes back through its ReturnValue.
						GetPropertyS("FontStrikeout", methodSignature);

						// The return expression is evaluated before the finally blocks run, so the
						// value is taken out of ReturnValue before Clear is called; an exception
						// from the call or the cast still passes through Clear, PostProcessing and
						// the lock release.
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						// Calling Clear in finally means it runs whether the call succeeded or
						// threw.
						methodSignature.Clear();
						// Runs after Clear and before the lock is released, on success and on
						// failure alike.
						Connection.PostProcessing();
					}
				}
				finally {
					// Released last, after PostProcessing, so another accessor on this connection
					// cannot start while the previous sequence is still finishing.
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			// Follows the getter's order, but puts the value into the signature as an argument
			// instead of setting a return kind, and nothing is read back.
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// The caller's bool? is passed on without any check, so a null reaches Add
						// unchanged; the second argument is false in every scalar setter here.
						methodSignature.Add(value, false);

						// The string, not the C# property name, decides which property is written,
						// so renaming the C# property alone leaves this call unchanged.
						SetPropertyS("FontStrikeout", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same sequence as FontStrikeout with a bool? value; only the name string given to
		/// GetPropertyS and SetPropertyS differs.
		/// </summary>
		public virtual bool? FontUnderline
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeBoolean);

						GetPropertyS("FontUnderline", methodSignature);

						// A CacheBooleanReturnValue is expected because the return kind set just
						// before is ReturnTypeBoolean.
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// Example: FontUnderline = true adds true to the signature, which
						// SetPropertyS then sends under the name FontUnderline.
						methodSignature.Add(value, false);

						SetPropertyS("FontUnderline", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// An integer-valued property read as long?: the getter asks for ReturnTypeInteger and
		/// unwraps a CacheIntReturnValue.
		/// </summary>
		public virtual long? FormatAnzDezStellen
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeInteger);

						// Each integer getter needs both the ReturnTypeInteger code and the
						// CacheIntReturnValue cast; changing one without the other makes the cast
						// fail.
						GetPropertyS("FormatAnzDezStellen", methodSignature);

						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// Example: assigning 2 adds 2 to the signature and SetPropertyS sends it
						// under FormatAnzDezStellen; assigning null passes null the same way, with
						// no local check.
						methodSignature.Add(value, false);

						SetPropertyS("FormatAnzDezStellen", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// The one scalar string property here; it pairs ReturnTypeString with
		/// CacheStringReturnValue, and a null from the caller is passed to Add unchanged.
		/// </summary>
		public virtual string FormatEinheit
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeString);

						GetPropertyS("FormatEinheit", methodSignature);

						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// Strings go through the same two-argument Add as the numeric and boolean
						// setters, not the overload that also takes the Connection.
						methodSignature.Add(value, false);

						SetPropertyS("FormatEinheit", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Another bool? property on the boolean pattern, with its value fetched from the object on
		/// every access.
		/// </summary>
		public virtual bool? FormatKeineAusgabe
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeBoolean);

						GetPropertyS("FormatKeineAusgabe", methodSignature);

						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("FormatKeineAusgabe", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Boolean property whose accessors differ from those of FormatKeineAusgabe only in the
		/// name string.
		/// </summary>
		public virtual bool? FormatTotalisieren
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeBoolean);

						GetPropertyS("FormatTotalisieren", methodSignature);

						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("FormatTotalisieren", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// The one property here whose value is another object, a FormGebFuss, so the getter and
		/// setter use the object forms of SetReturnType and Add instead of the scalar codes.
		/// </summary>
		public virtual VelleLor.SD.FormGebFuss FormularGebindeFuss
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// Passes the FormGebFuss Type in place of a numeric code, the only getter
						// here that does; the result is then expected as a CacheObjReturnValue.
						methodSignature.SetReturnType(Connection, typeof(FormGebFuss));

						GetPropertyS("FormularGebindeFuss", methodSignature);

						// Two casts: first to CacheObjReturnValue to reach Value, then to
						// FormGebFuss; a null Value passes through both and is returned as null,
						// while an object of another type makes the second cast throw, with the
						// finally blocks still running.
						return (VelleLor.SD.FormGebFuss)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// Uses the Add overload that also takes the Connection and a null third
						// argument, as the Text setter does, while scalar setters use the
						// two-argument form.
						methodSignature.Add(value, Connection, null, false);

						SetPropertyS("FormularGebindeFuss", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Plain long? property on the integer pattern, fetched from the object on each read.
		/// </summary>
		public virtual long? Index
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeInteger);

						GetPropertyS("Index", methodSignature);

						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("Index", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same integer pattern as Index; only the name string differs.
		/// </summary>
		public virtual long? Nummer
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeInteger);

						GetPropertyS("Nummer", methodSignature);

						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("Nummer", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// First of four RahmenAbstand properties (Links, Oben, Rechts, Unten). All four are long?
		/// on the integer pattern and differ only in the name string, so a copy for a new side
		/// needs the string changed in both accessors.
		/// </summary>
		public virtual long? RahmenAbstandLinks
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeInteger);

						// If this string and the one in the setter ever differ, reads and writes
						// of the property go to two different names.
						GetPropertyS("RahmenAbstandLinks", methodSignature);

						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenAbstandLinks", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same as RahmenAbstandLinks except for the name string.
		/// </summary>
		public virtual long? RahmenAbstandOben
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeInteger);

						GetPropertyS("RahmenAbstandOben", methodSignature);

						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenAbstandOben", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same as RahmenAbstandLinks except for the name string.
		/// </summary>
		public virtual long? RahmenAbstandRechts
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeInteger);

						GetPropertyS("RahmenAbstandRechts", methodSignature);

						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenAbstandRechts", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Last of the RahmenAbstand group, on the same integer pattern.
		/// </summary>
		public virtual long? RahmenAbstandUnten
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeInteger);

						GetPropertyS("RahmenAbstandUnten", methodSignature);

						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenAbstandUnten", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// First of four RahmenAktiv flags, each bool? on the boolean pattern; each side is read
		/// and written on its own, and no call here ties a flag to its RahmenAbstand or
		/// RahmenBreite value.
		/// </summary>
		public virtual bool? RahmenAktivLinks
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeBoolean);

						GetPropertyS("RahmenAktivLinks", methodSignature);

						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenAktivLinks", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same boolean pattern as RahmenAktivLinks.
		/// </summary>
		public virtual bool? RahmenAktivOben
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeBoolean);

						GetPropertyS("RahmenAktivOben", methodSignature);

						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenAktivOben", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same boolean pattern as RahmenAktivLinks.
		/// </summary>
		public virtual bool? RahmenAktivRechts
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeBoolean);

						GetPropertyS("RahmenAktivRechts", methodSignature);

						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenAktivRechts", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Last of the RahmenAktiv flags.
		/// </summary>
		public virtual bool? RahmenAktivUnten
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeBoolean);

						GetPropertyS("RahmenAktivUnten", methodSignature);

						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenAktivUnten", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// First of four RahmenBreite properties, long? on the integer pattern like the
		/// RahmenAbstand group.
		/// </summary>
		public virtual long? RahmenBreiteLinks
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeInteger);

						GetPropertyS("RahmenBreiteLinks", methodSignature);

						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenBreiteLinks", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same integer pattern as RahmenBreiteLinks.
		/// </summary>
		public virtual long? RahmenBreiteOben
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeInteger);

						GetPropertyS("RahmenBreiteOben", methodSignature);

						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenBreiteOben", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same integer pattern as RahmenBreiteLinks.
		/// </summary>
		public virtual long? RahmenBreiteRechts
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeInteger);

						GetPropertyS("RahmenBreiteRechts", methodSignature);

						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenBreiteRechts", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Last of the RahmenBreite group.
		/// </summary>
		public virtual long? RahmenBreiteUnten
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ReturnTypeInteger);

						GetPropertyS("RahmenBreiteUnten", methodSignature);

						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);

						SetPropertyS("RahmenBreiteUnten", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// A collection of strings rather than a scalar: the getter asks for an array whose
		/// elements are strings, and the setter passes the CacheArrayOfStrings through the object
		/// form of Add.
		/// </summary>
		public virtual CacheArrayOfStrings Text
		{
			get {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// Three-argument SetReturnType: ReturnCollectionArray gives the collection
						// kind and ReturnTypeString the element kind. The getter then expects a
						// CacheObjReturnValue whose Value is a CacheArrayOfStrings.
						methodSignature.SetReturnType(Connection, ReturnCollectionArray, ReturnTypeString);

						GetPropertyS("Text", methodSignature);

						// The array is whatever the call left in ReturnValue, taken out before
						// Clear runs in the finally; a null Value comes back as null.
						return (CacheArrayOfStrings)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				bool lockTaken = false;
				try {
					System.Threading.Monitor.Enter(Connection, ref lockTaken);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// Sends the collection object as a whole together with the Connection, the
						// same form of Add as FormularGebindeFuss.
						methodSignature.Add(value, Connection, null, false);

						SetPropertyS("Text", methodSignature);
					}
					finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					// As in every accessor here, the lock is released only if it was taken, and
					// only after PostProcessing.
					if (lockTaken) System.Threading.Monitor.Exit(Connection);
				}
			}
		}

	}
}
