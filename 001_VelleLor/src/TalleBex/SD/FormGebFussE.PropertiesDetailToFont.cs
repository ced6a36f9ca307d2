/*
 * Exposes a FormGebFussE object's font settings and a group of DetailRahmen values as typed C#
 * properties, and each one reads or writes a property on the server object through the object's
 * Connection. Every getter and setter runs the same steps: lock the Connection with Monitor,
 * assert the object is connected, set the connection's GeneratedAssembly, fetch a method
 * signature, exchange the value through GetPropertyS or SetPropertyS, then clear the signature,
 * call PostProcessing and release the lock. The Connection is the shared state, so accessors on
 * objects that share one Connection run one at a time. The numeric code given to SetReturnType in
 * each getter is paired with the return-value class that the getter casts to.
 */
namespace TalleBex.SD
{
	using System;
	using System.Threading;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;

	public partial class FormGebFussE:InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Boolean property. Type code 9 is paired with CacheBooleanReturnValue, as in every
		/// Nullable&lt;bool&gt; getter here. The setter passes a null value through to Add
		/// unchanged. The accessors are virtual, so an override that skips the Monitor calls no
		/// longer takes part in the locking the other accessors rely on.
		/// </summary>
		public virtual Nullable<bool> DetailFontItalic
		{
			get
			{
				// Enter is called before the try. If it throws, no Exit runs for a lock that was
				// never taken. Once the lock is held, the outer finally releases it even when
				// AssertIsConnected, GetPropertyS or the cast throws. Monitor is reentrant, so a
				// thread that already holds this Connection can call another accessor without
				// deadlocking.
				Monitor.Enter(this.Connection);
				try {
					// This check sits inside the outer try, so if it throws, the lock is still
					// released and no signature is fetched.
					this.AssertIsConnected() ;
					// Runs on every call, before the signature is fetched. Because it runs under
					// the lock, no other accessor here that locks the same Connection can reassign
					// GeneratedAssembly between this line and the server call.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// This type code must agree with the cast two lines down. If one changes
						// without the other, the cast throws InvalidCastException, and both
						// finally blocks still run.
						signature.SetReturnType(this.Connection, 9);
						this.GetPropertyS("DetailFontItalic", signature);
						// C# evaluates the return expression, cast and Value read included, before
						// the finally block runs. The value is therefore taken out of the
						// signature before Clear is called on it.
						return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
					}
					finally {
						// The inner finally runs whether GetPropertyS succeeded or threw. It
						// clears the signature first and then calls PostProcessing, and both
						// happen while the outer lock is still held.
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					// This is the only release of the lock taken at the top of the getter. Every
					// path out of the getter, return or exception, passes through here exactly
					// once.
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				// The setter takes the same lock in the same order as the getter, so a read and a
				// write on one Connection cannot interleave.
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// The setter never calls SetReturnType because it reads nothing back. The
						// value is added as the single argument, with false as the second argument
						// in every setter in this class.
						signature.Add(value, false);
						// The string literal, not the C# property name, selects the server
						// property. Renaming the C# property leaves the call unchanged, but
						// editing the literal changes which property is written.
						this.SetPropertyS("DetailFontItalic", signature);
					}
					finally {
						signature.Clear();
						// PostProcessing runs even when SetPropertyS throws, so the connection
						// gets the same after-call step on success and on failure.
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// String property. Type code 4 is paired with CacheStringReturnValue. Because string is a
		/// reference type, the setter can pass null without a Nullable wrapper, and the getter
		/// returns whatever Value holds.
		/// </summary>
		public virtual string DetailFontName
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// The same code 4 / CacheStringReturnValue pairing also appears in
						// FontName further down.
						signature.SetReturnType(this.Connection, 4);
						this.GetPropertyS("DetailFontName", signature);
						// A direct cast, not an as-cast: a ReturnValue of any other class throws
						// instead of producing null.
						return ((CacheStringReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// A string value goes into Add the same way as the Nullable value types in
						// the other setters.
						signature.Add(value, false);
						this.SetPropertyS("DetailFontName", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Decimal property. Type code 14 is paired with CacheDecimalReturnValue, and FontSize
		/// below uses the same pair.
		/// </summary>
		public virtual Nullable<decimal> DetailFontSize
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// Change 14 only together with the CacheDecimalReturnValue cast on the
						// return line.
						signature.SetReturnType(this.Connection, 14);
						this.GetPropertyS("DetailFontSize", signature);
						// Value is returned as Nullable<decimal>, matching the property type.
						return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// A Nullable<decimal> is handed to Add as is, including when it has no
						// value.
						signature.Add(value, false);
						this.SetPropertyS("DetailFontSize", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Boolean property with the same 9 / CacheBooleanReturnValue pairing. Only the literal
		/// passed to GetPropertyS and SetPropertyS differs from DetailFontItalic.
		/// </summary>
		public virtual Nullable<bool> DetailFontStrikeout
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 9);
						// The literal must match the C# property name only by choice. The server
						// side reads whatever name is written here.
						this.GetPropertyS("DetailFontStrikeout", signature);
						return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					// Releases the Connection lock for this getter. Skipping it would block every
					// other accessor on the same Connection from other threads.
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						this.SetPropertyS("DetailFontStrikeout", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Boolean property following the same pattern. Its getter and setter each hold the
		/// Connection lock for the whole exchange.
		/// </summary>
		public virtual Nullable<bool> DetailFontUnderline
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 9);
						this.GetPropertyS("DetailFontUnderline", signature);
						// Read before the inner finally clears the signature, as in the other
						// getters.
						return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						// A write here does not go through the getter, so a later read makes its
						// own server call rather than returning a cached value.
						this.SetPropertyS("DetailFontUnderline", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Whole-number property returned as Nullable&lt;long&gt;. Type code 1 is paired with
		/// CacheIntReturnValue, as in every Nullable&lt;long&gt; property in this class.
		/// </summary>
		public virtual Nullable<long> DetailRahmenAbstandLinks
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// Code 1 and the CacheIntReturnValue cast belong together. Every
						// Nullable<long> getter here uses both.
						signature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("DetailRahmenAbstandLinks", signature);
						// Value from CacheIntReturnValue is returned as the property's
						// Nullable<long>.
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// A Nullable<long> is added unchanged, and no range check is made before
						// the value reaches SetPropertyS.
						signature.Add(value, false);
						this.SetPropertyS("DetailRahmenAbstandLinks", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Nullable&lt;long&gt; property using code 1 with CacheIntReturnValue. Apart from the
		/// property name literal, it is identical to DetailRahmenAbstandLinks.
		/// </summary>
		public virtual Nullable<long> DetailRahmenAbstandOben
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("DetailRahmenAbstandOben", signature);
						// Any exception from the cast leaves this getter only after Clear,
						// PostProcessing and Monitor.Exit have run in that order.
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						this.SetPropertyS("DetailRahmenAbstandOben", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Nullable&lt;long&gt; property with the same 1 / CacheIntReturnValue pairing and locking
		/// sequence.
		/// </summary>
		public virtual Nullable<long> DetailRahmenAbstandRechts
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("DetailRahmenAbstandRechts", signature);
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// As in every setter here, the value passes through to SetPropertyS
						// without local checks.
						signature.Add(value, false);
						this.SetPropertyS("DetailRahmenAbstandRechts", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Nullable&lt;long&gt; property. Its read and write each make one GetPropertyS or
		/// SetPropertyS call under the Connection lock.
		/// </summary>
		public virtual Nullable<long> DetailRahmenAbstandUnten
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("DetailRahmenAbstandUnten", signature);
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						// Called after Clear in every accessor. Keep that order if the sequence is
						// edited.
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						this.SetPropertyS("DetailRahmenAbstandUnten", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Boolean property, 9 with CacheBooleanReturnValue.
		/// </summary>
		public virtual Nullable<bool> DetailRahmenAktivLinks
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 9);
						this.GetPropertyS("DetailRahmenAktivLinks", signature);
						// Returned as Nullable<bool>, so a caller must handle a value-less result.
						return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						this.SetPropertyS("DetailRahmenAktivLinks", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Boolean property with the same sequence. It is one of four DetailRahmenAktiv properties
		/// whose getters and setters differ only in the name literal.
		/// </summary>
		public virtual Nullable<bool> DetailRahmenAktivOben
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 9);
						this.GetPropertyS("DetailRahmenAktivOben", signature);
						return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						// The name literal is the only thing that distinguishes this write from
						// the other DetailRahmenAktiv setters.
						this.SetPropertyS("DetailRahmenAktivOben", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Boolean property using 9 / CacheBooleanReturnValue under the shared Connection lock.
		/// </summary>
		public virtual Nullable<bool> DetailRahmenAktivRechts
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 9);
						this.GetPropertyS("DetailRahmenAktivRechts", signature);
						return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					// Outer finally: runs after the inner finally has cleared the signature.
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						this.SetPropertyS("DetailRahmenAktivRechts", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Boolean property, same pairing and lock order as the other Nullable&lt;bool&gt;
		/// accessors.
		/// </summary>
		public virtual Nullable<bool> DetailRahmenAktivUnten
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 9);
						this.GetPropertyS("DetailRahmenAktivUnten", signature);
						return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						// Add is called on a signature freshly fetched from the Connection in this
						// same call, and the inner finally clears it afterwards.
						signature.Add(value, false);
						this.SetPropertyS("DetailRahmenAktivUnten", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Nullable&lt;long&gt; property, 1 / CacheIntReturnValue. It is one of four
		/// DetailRahmenBreite properties sharing one pattern.
		/// </summary>
		public virtual Nullable<long> DetailRahmenBreiteLinks
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("DetailRahmenBreiteLinks", signature);
						// The cast fails with InvalidCastException if the server value comes back
						// in a different return-value class.
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						this.SetPropertyS("DetailRahmenBreiteLinks", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Nullable&lt;long&gt; property with the same pairing. Only the name literal differs from
		/// DetailRahmenBreiteLinks.
		/// </summary>
		public virtual Nullable<long> DetailRahmenBreiteOben
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("DetailRahmenBreiteOben", signature);
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						this.SetPropertyS("DetailRahmenBreiteOben", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Nullable&lt;long&gt; property read and written through the same signature sequence.
		/// </summary>
		public virtual Nullable<long> DetailRahmenBreiteRechts
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("DetailRahmenBreiteRechts", signature);
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						// The literal selects the server property. A typo would send a different
						// name to the server.
						this.SetPropertyS("DetailRahmenBreiteRechts", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Nullable&lt;long&gt; property, the last of the DetailRahmen group, with the 1 /
		/// CacheIntReturnValue pairing.
		/// </summary>
		public virtual Nullable<long> DetailRahmenBreiteUnten
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("DetailRahmenBreiteUnten", signature);
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						this.SetPropertyS("DetailRahmenBreiteUnten", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Boolean property outside the Detail group, using the same 9 / CacheBooleanReturnValue
		/// pairing and Connection lock.
		/// </summary>
		public virtual Nullable<bool> FontBold
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 9);
						this.GetPropertyS("FontBold", signature);
						return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						// A null Nullable<bool> is passed to SetPropertyS like any other value.
						this.SetPropertyS("FontBold", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Nullable&lt;long&gt; property with code 1 and CacheIntReturnValue. The number is
		/// returned as read, with no conversion to a color type.
		/// </summary>
		public virtual Nullable<long> FontColor
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 1);
						this.GetPropertyS("FontColor", signature);
						// Returned as Nullable<long>, matching the other code-1 properties.
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						this.SetPropertyS("FontColor", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Boolean property, same sequence as FontBold.
		/// </summary>
		public virtual Nullable<bool> FontItalic
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 9);
						this.GetPropertyS("FontItalic", signature);
						return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						this.SetPropertyS("FontItalic", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// String property, 4 with CacheStringReturnValue, identical to DetailFontName apart from
		/// the name literal.
		/// </summary>
		public virtual string FontName
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 4);
						this.GetPropertyS("FontName", signature);
						return ((CacheStringReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						// A null string reaches SetPropertyS unchanged.
						this.SetPropertyS("FontName", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Decimal property, 14 with CacheDecimalReturnValue, like DetailFontSize.
		/// </summary>
		public virtual Nullable<decimal> FontSize
		{
			get
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.SetReturnType(this.Connection, 14);
						this.GetPropertyS("FontSize", signature);
						// The decimal is read out of the signature before the inner finally clears
						// it.
						return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit(this.Connection);
				}
			} 

			set
			{
				Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected() ;
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						this.SetPropertyS("FontSize", signature);
					}
					finally {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					// Final release of the Connection lock. As in every accessor above, each
					// successful Enter is matched by exactly one Exit.
					Monitor.Exit(this.Connection);
				}
			}
		}
	}
}
