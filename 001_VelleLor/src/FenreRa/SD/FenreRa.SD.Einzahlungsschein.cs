/*
 * Exposes layout and font settings of a persistent Caché object as nullable .NET properties, each
 * of which reads or writes the server-side property of the same name over the object's Connection.
 * Every accessor runs the same sequence: it locks Connection, checks the object is connected, sets
 * GeneratedAssembly and fetches a method signature. It then fills that signature, with a return
 * type for a read or the value as an argument for a write, and calls GetPropertyS or SetPropertyS.
 * Nested finally blocks then clear the signature, call PostProcessing and release the lock, even
 * when the server call throws. Because every accessor locks the same Connection object, calls made
 * through that connection from different threads run one at a time.
 */
using System.Reflection;
using System.Threading;
using System.Timers;
using InterSystems.Data.CacheTypes;
namespace FenreRa.SD
{
	public partial class Einzahlungsschein : CachePersistent
	{
		/// <summary>
		/// Maps the server property EsBetragRappenFontItalic to a bool?. The getter declares a
		/// tBool return and casts the result to CacheBooleanReturnValue. The setter sends the value
		/// as the single signature argument. Being virtual, a subclass can replace either accessor.
		/// </summary>
		public virtual bool? EsBetragRappenFontItalic
		{
			get
			{
				// retVal is assigned only inside the inner try. If GetPropertyS or the cast
				// throws, the exception leaves through both finally blocks and the return below is
				// never reached, so a caller never receives a half-read value.
				bool? retVal;
				// Enter is taken before the outer try, so the finally's Exit runs only once the
				// lock is actually held. Every accessor here locks this same Connection object,
				// which keeps their server calls from overlapping.
				Monitor.Enter(Connection);
				try
				{
					// The check sits inside the outer try, so a failed check still releases the
					// lock. It also runs before a signature is fetched, so a disconnected object
					// never reaches GetMtdSignature.
					this.AssertIsConnected();
					// This is written on every access while the lock is held, right before the
					// signature is requested. Any other accessor that locks the same Connection
					// therefore cannot change it between this assignment and the server call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature carries the return type or argument for this one server call
					// and is emptied again in the inner finally.
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// This must come before GetPropertyS. The declared type id has to agree
						// with the return-value class the cast below expects, here tBool with
						// CacheBooleanReturnValue. If the two disagree, the explicit cast throws
						// InvalidCastException.
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						// This string is the only link between the .NET property and the stored
						// value, so it must match the server-side property name exactly.
						GetPropertyS("EsBetragRappenFontItalic", signature);
						// The result is read from the signature that GetPropertyS just filled.
						// retVal is set only if both the call and the cast succeed.
						retVal = ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						// Clear runs in a finally so that a failed call does not leave its return
						// type or argument on the signature. PostProcessing follows it in the same
						// finally, and both happen while the lock is still held.
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					// This pairs with the Enter above. Because it sits in a finally, an exception
					// from AssertIsConnected, the server call or the cast still frees the
					// Connection for other threads.
					Monitor.Exit(Connection);
				}
				// The return happens only after both finally blocks have run, so the lock is
				// already released when the caller gets the value.
				return retVal;

			}
			// The setter mirrors the getter's lock, check and cleanup steps but declares no return
			// type. It passes value as the only argument and calls SetPropertyS.
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The value is added before SetPropertyS sends it under the same property
						// name the getter reads. A null bool? is handed to Add unchanged.
						signature.Add(value, false);
						// Nothing is read back, so the setter reports nothing about what the
						// server stored. Reading the property afterwards makes a separate server
						// call.
						SetPropertyS("EsBetragRappenFontItalic", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsBetragRappenFontName to a string, using the same locked round trip as the bool
		/// properties but with a string return type and cast.
		/// </summary>
		public virtual string EsBetragRappenFontName
		{
			get
			{
				string retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// tString pairs with the CacheStringReturnValue cast below. If the server
						// type of this property changes, both must change together or the cast
						// fails at run time.
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("EsBetragRappenFontName", signature);
						retVal = ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				// Every read goes to the server; no value is cached in this object. Two reads in a
				// row can therefore differ if the stored value changed in between.
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// This uses the same single-argument pattern as the bool setters; only the
						// declared type of value differs.
						signature.Add(value, false);
						SetPropertyS("EsBetragRappenFontName", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsBetragRappenFontSize to a decimal?. The getter uses the tDecimal type id and the
		/// CacheDecimalReturnValue cast.
		/// </summary>
		public virtual decimal? EsBetragRappenFontSize
		{
			get
			{
				decimal? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// tDecimal here and CacheDecimalReturnValue in the cast below form the
						// pair that every decimal? getter in this class uses.
						signature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EsBetragRappenFontSize", signature);
						retVal = ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						// The decimal? value is passed to the signature as is, so any rounding or
						// range limit is applied by the server, not by this code.
						SetPropertyS("EsBetragRappenFontSize", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsBetragRappenFontStrikeout to a bool? with the tBool and CacheBooleanReturnValue
		/// pair.
		/// </summary>
		public virtual bool? EsBetragRappenFontStrikeout
		{
			get
			{
				bool? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("EsBetragRappenFontStrikeout", signature);
						retVal = ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						// The cleanup order is the same in every accessor: the signature is
						// cleared first, then PostProcessing runs, both before the lock is
						// released.
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsBetragRappenFontStrikeout", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsBetragRappenFontUnderline to a bool?. Each font flag is a separate property, so
		/// reading several flags means one locked server call per flag.
		/// </summary>
		public virtual bool? EsBetragRappenFontUnderline
		{
			get
			{
				bool? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("EsBetragRappenFontUnderline", signature);
						retVal = ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsBetragRappenFontUnderline", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsBetragRappenHoehe to a decimal? and follows the same accessor sequence as
		/// EsBetragRappenFontSize.
		/// </summary>
		public virtual decimal? EsBetragRappenHoehe
		{
			get
			{
				decimal? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EsBetragRappenHoehe", signature);
						retVal = ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The lock covers only this one write. Setting several position or size
						// properties one after another takes the lock once per property, so
						// another thread on the same Connection can run between them, and the
						// group is not updated as one step.
						signature.Add(value, false);
						SetPropertyS("EsBetragRappenHoehe", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsBetragRappenLinks to a decimal? through the shared getter and setter sequence.
		/// </summary>
		public virtual decimal? EsBetragRappenLinks
		{
			get
			{
				decimal? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EsBetragRappenLinks", signature);
						// If the server call succeeds but returns a different return-value class,
						// this cast throws. That exception still passes through both finally
						// blocks before reaching the caller.
						retVal = ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsBetragRappenLinks", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsBetragRappenOben to a decimal?. It is read and written independently of
		/// EsBetragRappenLinks, even though the two are often set together.
		/// </summary>
		public virtual decimal? EsBetragRappenOben
		{
			get
			{
				decimal? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EsBetragRappenOben", signature);
						retVal = ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsBetragRappenOben", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinbezahltVonBreite to a decimal?. This starts the EsEinbezahltVon group, which
		/// repeats the field set of the EsBetragRappen group with a width added.
		/// </summary>
		public virtual decimal? EsEinbezahltVonBreite
		{
			get
			{
				decimal? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EsEinbezahltVonBreite", signature);
						retVal = ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsEinbezahltVonBreite", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinbezahltVonFontBold to a bool? with the tBool and CacheBooleanReturnValue pair.
		/// </summary>
		public virtual bool? EsEinbezahltVonFontBold
		{
			get
			{
				bool? retVal;
				Monitor.Enter(Connection);
				try
				{
					// As in every accessor, a disconnected object fails here before any signature
					// is requested, and the outer finally still releases the lock.
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("EsEinbezahltVonFontBold", signature);
						retVal = ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsEinbezahltVonFontBold", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinbezahltVonFontItalic to a bool?.
		/// </summary>
		public virtual bool? EsEinbezahltVonFontItalic
		{
			get
			{
				bool? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("EsEinbezahltVonFontItalic", signature);
						retVal = ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsEinbezahltVonFontItalic", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinbezahltVonFontName to a string through the tString and CacheStringReturnValue
		/// pair.
		/// </summary>
		public virtual string EsEinbezahltVonFontName
		{
			get
			{
				string retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("EsEinbezahltVonFontName", signature);
						retVal = ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// A null string is passed to Add unchanged, exactly as in the other
						// setters.
						signature.Add(value, false);
						SetPropertyS("EsEinbezahltVonFontName", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinbezahltVonFontSize to a decimal?.
		/// </summary>
		public virtual decimal? EsEinbezahltVonFontSize
		{
			get
			{
				decimal? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EsEinbezahltVonFontSize", signature);
						retVal = ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsEinbezahltVonFontSize", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinbezahltVonFontStrikeout to a bool?.
		/// </summary>
		public virtual bool? EsEinbezahltVonFontStrikeout
		{
			get
			{
				bool? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("EsEinbezahltVonFontStrikeout", signature);
						retVal = ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsEinbezahltVonFontStrikeout", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinbezahltVonFontUnderline to a bool?.
		/// </summary>
		public virtual bool? EsEinbezahltVonFontUnderline
		{
			get
			{
				bool? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("EsEinbezahltVonFontUnderline", signature);
						retVal = ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsEinbezahltVonFontUnderline", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinbezahltVonHoehe to a decimal?.
		/// </summary>
		public virtual decimal? EsEinbezahltVonHoehe
		{
			get
			{
				decimal? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EsEinbezahltVonHoehe", signature);
						retVal = ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsEinbezahltVonHoehe", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinbezahltVonLinks to a decimal?.
		/// </summary>
		public virtual decimal? EsEinbezahltVonLinks
		{
			get
			{
				decimal? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EsEinbezahltVonLinks", signature);
						retVal = ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsEinbezahltVonLinks", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinbezahltVonOben to a decimal?.
		/// </summary>
		public virtual decimal? EsEinbezahltVonOben
		{
			get
			{
				decimal? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EsEinbezahltVonOben", signature);
						retVal = ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsEinbezahltVonOben", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinzahlungFuerBreite to a decimal?. This begins the EsEinzahlungFuer group, which
		/// follows the same per-property pattern.
		/// </summary>
		public virtual decimal? EsEinzahlungFuerBreite
		{
			get
			{
				decimal? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EsEinzahlungFuerBreite", signature);
						retVal = ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsEinzahlungFuerBreite", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinzahlungFuerFontBold to a bool?.
		/// </summary>
		public virtual bool? EsEinzahlungFuerFontBold
		{
			get
			{
				bool? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						// As with every getter, the name passed here must match the server
						// property, and the tBool declared just above must match the cast that
						// follows.
						GetPropertyS("EsEinzahlungFuerFontBold", signature);
						retVal = ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("EsEinzahlungFuerFontBold", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Maps EsEinzahlungFuerFontItalic to a bool?.
		/// </summary>
		public virtual bool? EsEinzahlungFuerFontItalic
		{
			get
			{
				bool? retVal;
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("EsEinzahlungFuerFontItalic", signature);
						retVal = ((CacheBooleanReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}

				}
				finally
				{
					Monitor.Exit(Connection);
				}
				return retVal;

			}
			set
			{
				Monitor.Enter(Connection);
				try
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						// The write goes out under the same name the getter above reads, so a
						// value set here is what a later get returns, unless the server changes
						// it.
						SetPropertyS("EsEinzahlungFuerFontItalic", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// The lock is released last, after the signature is cleared and PostProcessing
					// has run, which matches the release order in every other accessor.
					Monitor.Exit(Connection);
				}
			}
		}
	}
}
