/*
 * Exposes fields of a server-side order header as properties of BestellungsKopf, and every access
 * is a round trip over the shared Connection rather than a read of local state. Each accessor
 * locks the Connection object, checks the connection, takes a method signature from it, declares
 * the expected return type or adds the new value, and asks the base class to get or set the named
 * server property. Signature cleanup and connection post-processing run in a finally block while
 * the lock is still held, and the lock is released last. The amount properties that take a
 * discount, foreign-currency or VAT-derived name are getter-only, while transport, customs, the
 * two codes, the PDF, the footer fields, the release flag and the relationship can also be
 * assigned.
 */
namespace TalleBex
{
	using InterSystems.Data.CacheTypes;
	using System;
	using System.Threading;

	public partial class BestellungsKopf : CachePersistent
	{
		#region <PropertiesFromDeclarations>
		/// <summary>
		/// Read-only on the client because there is no setter, so the value only ever comes from
		/// the server through GetPropertyS. Nothing is cached on this object, so each read costs
		/// one server call, and reading it twice may return different values if the server record
		/// changes in between.
		/// </summary>
		public virtual Nullable<decimal> BetragEWExklMwstAbzug
		{
			get
			{
				// Locks the Connection object itself, so every proxy sharing this connection waits
				// here. The lock is taken outside the try so that Monitor.Exit in the outer
				// finally only ever runs once the lock is actually held.
				Monitor.Enter(this.Connection);
				try
				{
					// Runs inside the lock so the check and the call that follows see the same
					// connection state. If it throws, the inner try has not started yet, so only
					// the outer finally runs and releases the lock.
					AssertIsConnected();
					// Assigned on every access under the lock, so the value is in place for this
					// request whatever another caller on the same connection set before it.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being built locally. The
					// inner try that follows makes sure Clear and PostProcessing run whether
					// GetPropertyS succeeds or throws.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Declares the expected type before the request. The cast on the return
						// line has to match it: changing tDecimal without changing
						// CacheDecimalReturnValue produces an InvalidCastException at read time.
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						// The string must match the server property name exactly. The C# compiler
						// does not check it, so a misspelled name only shows up when this call
						// runs.
						GetPropertyS("BetragEWExklMwstAbzug", sig);

						// The return expression is evaluated before either finally block runs, so
						// the value is taken out of the signature before Clear resets it. That is
						// why the return sits inside the inner try.
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						// Clear runs before PostProcessing, and both run before Monitor.Exit, so
						// the shared connection is tidied up while no other thread can use it.
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					// Released in the outermost finally, so the lock is freed on every path: a
					// normal return, a failed connection check or a failed server call.
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragEWExklMwstAbzug

		/// <summary>
		/// Same read path as BetragEWExklMwstAbzug. Only the name passed to GetPropertyS differs,
		/// so a change to the locking or cleanup order has to be repeated in every accessor in this
		/// file.
		/// </summary>
		public virtual Nullable<decimal> BetragEWInklMwst
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragEWInklMwst", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragEWInklMwst

		/// <summary>
		/// Getter-only like the two before it. A caller that needs this value in a calculation
		/// should read it once into a local, since every access repeats the full lock and server
		/// call.
		/// </summary>
		public virtual Nullable<decimal> BetragEWInklMwstAbzug
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragEWInklMwstAbzug", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragEWInklMwstAbzug

		/// <summary>
		/// The FW amounts follow exactly the same read-only pattern as the EW ones, with the same
		/// tDecimal declaration and cast pair.
		/// </summary>
		public virtual Nullable<decimal> BetragFWExklMwst
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragFWExklMwst", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragFWExklMwst

		/// <summary>
		/// Read-only. An assignment to it will not compile, because the server value cannot be
		/// changed through this class.
		/// </summary>
		public virtual Nullable<decimal> BetragFWExklMwstAbzug
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragFWExklMwstAbzug", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragFWExklMwstAbzug

		public virtual Nullable<decimal> BetragFWInklMwst
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragFWInklMwst", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragFWInklMwst

		/// <summary>
		/// Last of the FW read-only amounts; the sequence of lock, check, signature, call, cleanup
		/// and unlock is unchanged.
		/// </summary>
		public virtual Nullable<decimal> BetragFWInklMwstAbzug
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragFWInklMwstAbzug", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragFWInklMwstAbzug

		/// <summary>
		/// The BetragForAbzug group, which ends with BetragForAbzugMwst, is getter-only as well and
		/// uses the same decimal return handling.
		/// </summary>
		public virtual Nullable<decimal> BetragForAbzugEWExklMwst
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragForAbzugEWExklMwst", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragForAbzugEWExklMwst

		public virtual Nullable<decimal> BetragForAbzugEWInklMwst
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragForAbzugEWInklMwst", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragForAbzugEWInklMwst

		public virtual Nullable<decimal> BetragForAbzugFWExklMwst
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragForAbzugFWExklMwst", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragForAbzugFWExklMwst

		public virtual Nullable<decimal> BetragForAbzugFWInklMwst
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragForAbzugFWInklMwst", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragForAbzugFWInklMwst

		/// <summary>
		/// Read-only decimal. If the server sends something other than a decimal holder, the cast
		/// on the return line throws, but the finally blocks still clean up and unlock.
		/// </summary>
		public virtual Nullable<decimal> BetragForAbzugFWMwst
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragForAbzugFWMwst", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragForAbzugFWMwst

		public virtual Nullable<decimal> BetragForAbzugMwst
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragForAbzugMwst", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragForAbzugMwst

		/// <summary>
		/// Read-only decimal, fetched by name like the amounts above.
		/// </summary>
		public virtual Nullable<decimal> BetragMwst
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragMwst", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragMwst

		/// <summary>
		/// Read-only decimal. Its name differs from BetragMwst only by the FW suffix, so check that
		/// the string passed to GetPropertyS matches the property being edited.
		/// </summary>
		public virtual Nullable<decimal> BetragMwstFW
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragMwstFW", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //BetragMwstFW

		/// <summary>
		/// First property here with a setter. Its getter is identical to the read-only amounts, and
		/// the setter keeps no local copy: each assignment becomes its own SetPropertyS call under
		/// the lock.
		/// </summary>
		public virtual Nullable<decimal> BetragTransport
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragTransport", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			// Mirrors the getter's locking and cleanup order. No return type is declared because
			// nothing is read back from the set call.
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The nullable value is passed as it is, so assigning null hands null on
						// to SetPropertyS instead of being rejected here.
						sig.Add(value, false);

						// Each setter is a separate call. Setting BetragTransport and then
						// BetragVerzollung makes two independent server calls, and this file does
						// nothing to group them.
						SetPropertyS("BetragTransport", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //BetragTransport

		/// <summary>
		/// Read and write work the same way as for BetragTransport, and only the property name
		/// differs.
		/// </summary>
		public virtual Nullable<decimal> BetragVerzollung
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("BetragVerzollung", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			// The lock is held only for this one assignment. Another thread may run its own call
			// on the same connection between two assignments made by the caller.
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);

						SetPropertyS("BetragVerzollung", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //BetragVerzollung

		/// <summary>
		/// Exposed as Nullable&lt;long&gt;, while the signature declares tInt and the getter casts
		/// to CacheIntReturnValue. Those two must stay paired, or the cast fails at runtime.
		/// </summary>
		public virtual Nullable<long> CodeMwst
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);

						GetPropertyS("CodeMwst", sig);

						// A null from the holder's Value is returned as null, since the property
						// type is nullable.
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The long value, or null, is added directly; no range check is made on
						// the client before the set call.
						sig.Add(value, false);

						SetPropertyS("CodeMwst", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //CodeMwst

		/// <summary>
		/// Same integer handling as CodeMwst: tInt on read, and the nullable long is passed
		/// straight through on write.
		/// </summary>
		public virtual Nullable<long> CodeVerarbeitung
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);

						GetPropertyS("CodeVerarbeitung", sig);

						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// As with CodeMwst, the client adds no validation, so any long or null
						// reaches SetPropertyS unchanged.
						sig.Add(value, false);

						SetPropertyS("CodeVerarbeitung", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //CodeVerarbeitung

		/// <summary>
		/// An object-valued property. Instead of a ClientTypeId, the getter passes the CLR type
		/// PDFStream to SetReturnType and then unwraps a CacheObjReturnValue.
		/// </summary>
		public virtual PDFStream EtikettenPDF
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(PDFStream));

						GetPropertyS("EtikettenPDF", sig);

						// There are two casts. The first fails if the holder is not an object
						// holder, and the second fails if the object is not a PDFStream. A null
						// Value passes both casts and is returned as null.
						return (PDFStream)((CacheObjReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object setters use the Add overload that also takes the Connection,
						// unlike the scalar setters, which pass only the value and the flag.
						sig.Add(value, Connection, null, false);

						SetPropertyS("EtikettenPDF", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //EtikettenPDF

		/// <summary>
		/// A three-state flag: true, false or null, read through tBool and a
		/// CacheBooleanReturnValue cast.
		/// </summary>
		public virtual Nullable<bool> FreigabeProduzentenabrechnung
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);

						GetPropertyS("FreigabeProduzentenabrechnung", sig);

						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Assigning null passes null to the server rather than false, so callers
						// that mean false must say so explicitly.
						sig.Add(value, false);

						SetPropertyS("FreigabeProduzentenabrechnung", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //FreigabeProduzentenabrechnung

		/// <summary>
		/// The type is written with its full namespace because this property and the type share the
		/// name Fusstext, and the qualification keeps the two apart inside this class.
		/// </summary>
		public virtual TalleBex.SD.Fusstext Fusstext
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// As with EtikettenPDF, the expected object type goes to SetReturnType as
						// a CLR type, and the getter casts the object holder's Value to it.
						sig.SetReturnType(Connection, typeof(TalleBex.SD.Fusstext));

						GetPropertyS("Fusstext", sig);

						return (TalleBex.SD.Fusstext)((CacheObjReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Uses the object overload of Add together with the Connection, the same
						// as the other reference-typed setters in this file.
						sig.Add(value, Connection, null, false);

						SetPropertyS("Fusstext", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //Fusstext

		/// <summary>
		/// A plain string property and a separate server property from the Fusstext object. Setting
		/// Fusstext1 through Fusstext4 does not touch the Fusstext reference on the client side,
		/// and the reverse is also true.
		/// </summary>
		public virtual string Fusstext1
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Strings use tString and a CacheStringReturnValue cast, and a null Value
						// comes back as null.
						sig.SetReturnType(Connection, ClientTypeId.tString);

						GetPropertyS("Fusstext1", sig);

						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The string is added as it is, so null and the empty string are passed on
						// unchanged and not treated as the same value here.
						sig.Add(value, false);

						SetPropertyS("Fusstext1", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //Fusstext1

		/// <summary>
		/// Same string read and write path as Fusstext1; only the server name differs.
		/// </summary>
		public virtual string Fusstext2
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);

						GetPropertyS("Fusstext2", sig);

						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);

						SetPropertyS("Fusstext2", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //Fusstext2

		/// <summary>
		/// Same string handling as Fusstext1 and Fusstext2.
		/// </summary>
		public virtual string Fusstext3
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);

						GetPropertyS("Fusstext3", sig);

						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);

						SetPropertyS("Fusstext3", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //Fusstext3

		/// <summary>
		/// Last of the four numbered footer strings, with the same path as Fusstext1.
		/// </summary>
		public virtual string Fusstext4
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);

						GetPropertyS("Fusstext4", sig);

						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);

						SetPropertyS("Fusstext4", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //Fusstext4

		/// <summary>
		/// Typed as the general CacheRelationshipObject rather than a specific class, so callers
		/// get no compile-time type for the related object.
		/// </summary>
		public virtual CacheRelationshipObject GDBestellung
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

						GetPropertyS("GDBestellung", sig);

						// The object holder's Value is cast to CacheRelationshipObject, and a
						// mismatch throws inside the inner try, which still triggers cleanup and
						// unlock.
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Assignment uses the object overload with the Connection, like Fusstext
						// and EtikettenPDF.
						sig.Add(value, Connection, null, false);

						SetPropertyS("GDBestellung", sig);
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //set
		} //GDBestellung

		/// <summary>
		/// Read-only decimal with the same decimal return type and cast pairing as the Betrag
		/// amounts.
		/// </summary>
		public virtual Nullable<decimal> GebindeMwstBetrag
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("GebindeMwstBetrag", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //GebindeMwstBetrag

		/// <summary>
		/// Read-only foreign-currency counterpart of GebindeMwstBetrag, using the same lock,
		/// cleanup order and decimal return handling as every getter above.
		/// </summary>
		public virtual Nullable<decimal> GebindeMwstBetragFW
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);

						GetPropertyS("GebindeMwstBetragFW", sig);

						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					} //try
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} //try
				finally
				{
					Monitor.Exit(this.Connection);
				}
			} //get
		} //GebindeMwstBetragFW
		#endregion //PropertiesFromDeclarations
	}
}
