/*
 * Maps named properties of a server-side Caché object onto typed .NET properties, so that each get
 * or set becomes one call over the object's Connection. Every accessor runs the same sequence
 * while holding a lock on Connection: check the connection, set the connection's
 * GeneratedAssembly, take a method signature from it, load the signature with an expected return
 * type or the new value, call GetPropertyS or SetPropertyS with the server property name, then
 * clear the signature and call PostProcessing in a finally block. No field of this class keeps a
 * value, so every read goes through GetPropertyS again. The properties fall into three name
 * groups, EsEinzahlungFuer, EsKonto and EsReferenzNr, each typed as string, decimal? or bool?.
 */
namespace FenreRa.SD
{
	using global::System;
	using global::System.Text;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::InterSystems.Data.CacheClient;
	using global::InterSystems.Data.CacheTypes;
	public partial class Einzahlungsschein : CachePersistent
	{
		/// <summary>
		/// String property read from and written to the server property of the same name; every
		/// other accessor in this class repeats this template and changes only the name and the
		/// type it uses.
		/// </summary>
		public virtual string EsEinzahlungFuerFontName
		{
			get
			{
				// The signature taken from Connection is filled, used and cleared while this lock
				// is held, so another thread sharing the same connection cannot add arguments or
				// read a return value in the middle of this call.
				lock(Connection)
				{
					// This check comes before the try block, so if it throws, no signature has
					// been taken yet and the finally block with Clear and PostProcessing does not
					// run.
					AssertIsConnected();
					// Sets the connection's GeneratedAssembly to the assembly that holds this
					// class before every call, because the connection is shared and its last
					// setting may have come from somewhere else.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and not from this object, which is
					// why the lock above and the Clear in finally are both needed.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type has to be declared before GetPropertyS runs; it chooses
						// the kind of return value object that the cast below expects.
						sig.SetReturnType(Connection, ClientTypeId.tString);
	
						// The literal has to match the server property name exactly; renaming the
						// C# property does not change it.
						GetPropertyS("EsEinzahlungFuerFontName", sig);
	
						// The cast to CacheStringReturnValue works only because tString was
						// declared above, and a mismatched pair throws InvalidCastException. The
						// value is read before the finally block runs, so clearing the signature
						// cannot affect the result returned here.
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on exception, so a failed server call does not leave
						// its argument or return type in the signature for the next accessor on
						// this connection.
						sig.Clear();
						// Called after Clear in every accessor, including when GetPropertyS
						// throws, so follow-up work on the connection also happens after failed
						// calls.
						Connection.PostProcessing();
					}
				}
			}
			// The setter declares no return type and passes the new value as the only argument to
			// SetPropertyS.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// A null string is passed on to the server unchanged; this code does no
						// checking or trimming.
						sig.Add(value, false);
						// Nothing is stored locally, so a later read of this property makes a new
						// server call instead of returning the value set here.
						SetPropertyS("EsEinzahlungFuerFontName", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Same template as EsEinzahlungFuerFontName, but the return type is tDecimal and the value
		/// is nullable decimal.
		/// </summary>
		public virtual decimal? EsEinzahlungFuerFontSize
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
	
						GetPropertyS("EsEinzahlungFuerFontSize", sig);
	
						// Pairs with tDecimal above; if that line declared tString, this cast
						// would throw InvalidCastException instead of returning a value.
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The nullable value is added as it is, so null reaches SetPropertyS
						// without being replaced by 0.
						sig.Add(value, false);
						SetPropertyS("EsEinzahlungFuerFontSize", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable bool property that uses tBool and CacheBooleanReturnValue as its pair; apart
		/// from that, the template is the same as above.
		/// </summary>
		public virtual bool? EsEinzahlungFuerFontStrikeout
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
	
						GetPropertyS("EsEinzahlungFuerFontStrikeout", sig);
	
						// The bool? result can be used directly in a nullable check by the caller;
						// the cast depends on the tBool declared above.
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Passing false stores false on the server, while passing null hands the
						// server a null argument; the two are different values for this setter.
						sig.Add(value, false);
						SetPropertyS("EsEinzahlungFuerFontStrikeout", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable bool, same template as EsEinzahlungFuerFontStrikeout, addressed by the server
		/// name EsEinzahlungFuerFontUnderline.
		/// </summary>
		public virtual bool? EsEinzahlungFuerFontUnderline
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
	
						GetPropertyS("EsEinzahlungFuerFontUnderline", sig);
	
						// Reading this property after setting EsEinzahlungFuerFontStrikeout makes
						// a separate server call; the two settings are never fetched together.
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsEinzahlungFuerFontUnderline", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable decimal, same template as EsEinzahlungFuerFontSize, addressed by the server
		/// name EsEinzahlungFuerHoehe.
		/// </summary>
		public virtual decimal? EsEinzahlungFuerHoehe
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
	
						GetPropertyS("EsEinzahlungFuerHoehe", sig);
	
						// Two reads in a row make two server calls, and they can return different
						// values if the server object changes in between.
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsEinzahlungFuerHoehe", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable decimal, same template, addressed by the server name EsEinzahlungFuerLinks.
		/// </summary>
		public virtual decimal? EsEinzahlungFuerLinks
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
	
						GetPropertyS("EsEinzahlungFuerLinks", sig);
	
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsEinzahlungFuerLinks", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable decimal, same template, addressed by the server name EsEinzahlungFuerOben.
		/// </summary>
		public virtual decimal? EsEinzahlungFuerOben
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
	
						GetPropertyS("EsEinzahlungFuerOben", sig);
	
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// As in every setter here, the value goes straight into the signature
						// without any range check on the client side.
						sig.Add(value, false);
						SetPropertyS("EsEinzahlungFuerOben", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// First of the EsKonto group, a nullable decimal that uses the tDecimal and
		/// CacheDecimalReturnValue pair.
		/// </summary>
		public virtual decimal? EsKontoBreite
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
	
						GetPropertyS("EsKontoBreite", sig);
	
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						// A setter that throws still clears the signature and calls PostProcessing
						// in its finally block, so the lock is released with the connection ready
						// for the next call.
						SetPropertyS("EsKontoBreite", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable bool that uses the tBool and CacheBooleanReturnValue pair, addressed by the
		/// server name EsKontoFontBold.
		/// </summary>
		public virtual bool? EsKontoFontBold
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
	
						GetPropertyS("EsKontoFontBold", sig);
	
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsKontoFontBold", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable bool, same template as EsKontoFontBold, addressed by the server name
		/// EsKontoFontItalic.
		/// </summary>
		public virtual bool? EsKontoFontItalic
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
	
						GetPropertyS("EsKontoFontItalic", sig);
	
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsKontoFontItalic", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// String property, same template as EsEinzahlungFuerFontName, addressed by the server name
		/// EsKontoFontName.
		/// </summary>
		public virtual string EsKontoFontName
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// tString here has to stay paired with the CacheStringReturnValue cast
						// below; changing only one of them breaks the read at run time.
						sig.SetReturnType(Connection, ClientTypeId.tString);
	
						GetPropertyS("EsKontoFontName", sig);
	
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsKontoFontName", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable decimal, same template, addressed by the server name EsKontoFontSize.
		/// </summary>
		public virtual decimal? EsKontoFontSize
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
	
						GetPropertyS("EsKontoFontSize", sig);
	
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsKontoFontSize", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable bool, same template, addressed by the server name EsKontoFontStrikeout.
		/// </summary>
		public virtual bool? EsKontoFontStrikeout
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
	
						GetPropertyS("EsKontoFontStrikeout", sig);
	
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsKontoFontStrikeout", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable bool, same template, addressed by the server name EsKontoFontUnderline.
		/// </summary>
		public virtual bool? EsKontoFontUnderline
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
	
						GetPropertyS("EsKontoFontUnderline", sig);
	
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsKontoFontUnderline", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable decimal, same template, addressed by the server name EsKontoHoehe.
		/// </summary>
		public virtual decimal? EsKontoHoehe
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
	
						GetPropertyS("EsKontoHoehe", sig);
	
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsKontoHoehe", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable decimal, same template, addressed by the server name EsKontoLinks.
		/// </summary>
		public virtual decimal? EsKontoLinks
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
	
						GetPropertyS("EsKontoLinks", sig);
	
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsKontoLinks", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable decimal, same template, addressed by the server name EsKontoOben.
		/// </summary>
		public virtual decimal? EsKontoOben
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
	
						GetPropertyS("EsKontoOben", sig);
	
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsKontoOben", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// First of the EsReferenzNr group, a nullable decimal that uses the tDecimal and
		/// CacheDecimalReturnValue pair.
		/// </summary>
		public virtual decimal? EsReferenzNrBreite
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
	
						GetPropertyS("EsReferenzNrBreite", sig);
	
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsReferenzNrBreite", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable bool, same template, addressed by the server name EsReferenzNrFontBold.
		/// </summary>
		public virtual bool? EsReferenzNrFontBold
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
	
						GetPropertyS("EsReferenzNrFontBold", sig);
	
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsReferenzNrFontBold", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable bool, same template, addressed by the server name EsReferenzNrFontItalic.
		/// </summary>
		public virtual bool? EsReferenzNrFontItalic
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
	
						GetPropertyS("EsReferenzNrFontItalic", sig);
	
						return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsReferenzNrFontItalic", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// String property, same template as the other FontName properties, addressed by the server
		/// name EsReferenzNrFontName.
		/// </summary>
		public virtual string EsReferenzNrFontName
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
	
						GetPropertyS("EsReferenzNrFontName", sig);
	
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsReferenzNrFontName", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	
		/// <summary>
		/// Nullable decimal, same template, addressed by the server name EsReferenzNrFontSize.
		/// </summary>
		public virtual decimal? EsReferenzNrFontSize
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
	
						// Each accessor takes the lock on its own, so reading several of these
						// font settings one after another gives no combined snapshot; another
						// thread may change the object between calls.
						GetPropertyS("EsReferenzNrFontSize", sig);
	
						return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("EsReferenzNrFontSize", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
