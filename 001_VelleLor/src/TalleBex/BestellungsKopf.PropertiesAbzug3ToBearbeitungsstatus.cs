/*
 * Exposes a run of stored BestellungsKopf properties, from Abzug3Mwst through
 * BearbeitungsstatusBE, as virtual C# properties whose values live on the InterSystems Caché side
 * and are fetched or written by name on every access. Every getter and setter follows the same
 * order: lock the shared Connection, call AssertIsConnected, set GeneratedAssembly, take a method
 * signature, fill it with either a declared return type or the new value, then call GetPropertyS
 * or SetPropertyS from CachePersistent. The signature is cleared and PostProcessing is run in a
 * finally block. Scalar properties pair a ClientTypeId code with the matching typed return-value
 * class, while the tax, creditor, address, bank and PDF properties are typed by their proxy class
 * and sent as ICacheObject. These accessors keep no local copy, so each read goes through
 * GetPropertyS again.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
	public partial class BestellungsKopf : CachePersistent
	{
		/// <summary>
		/// Reference property typed as the FenreRa.SD.Mwst proxy: the getter declares that class as
		/// the return type, and the setter sends the proxy as an ICacheObject together with the
		/// current connection.
		/// </summary>
		public virtual FenreRa.SD.Mwst Abzug3Mwst
		{
			get
			{
				// Every accessor in this file locks the same Connection object, so calls through
				// it run one at a time. Monitor locks are reentrant, so a nested accessor call on
				// the same thread does not deadlock.
				lock (this.Connection)
				{
					// Called before any connection state is touched, so if this check fails,
					// neither GeneratedAssembly nor a signature has been changed yet.
					this.AssertIsConnected();
					// This is set before the signature is built so the provider resolves proxy
					// types such as FenreRa.SD.Mwst from the assembly that holds this class. It is
					// repeated on every access because other proxies on the same connection set it
					// too.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature is taken after GeneratedAssembly is set and outside the try.
					// If GetMtdSignature itself throws, the finally block is not entered and there
					// is nothing to clear.
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						// The return type must be declared before GetPropertyS runs. The cast two
						// lines down throws InvalidCastException if the return value is not a
						// CacheObjReturnValue or its content is not a Mwst.
						ccSignature.SetReturnType(this.Connection, typeof(FenreRa.SD.Mwst));
						base.GetPropertyS("Abzug3Mwst", ccSignature);
						// The value is read inside the try, so it is taken before the finally
						// block clears the signature.
						return (FenreRa.SD.Mwst)((CacheObjReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						// Runs whether GetPropertyS succeeded or threw, so this call's return type
						// does not stay on the signature. PostProcessing comes after the signature
						// has been emptied.
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			// Follows the same lock, check, assembly and signature steps as the getter, but fills
			// the signature with the value instead of a return type.
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						// Casting null to ICacheObject yields null, so assigning null passes null
						// through. A non-null value that does not implement ICacheObject makes
						// this cast throw before anything is sent.
						ccSignature.Add((ICacheObject)value, this.Connection, (Type)null, false);
						base.SetPropertyS("Abzug3Mwst", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Decimal property exchanged as tDecimal. It is declared nullable, so null can be assigned
		/// and returned alongside real rates.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Abzug3MwstSatz
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						// tDecimal must match the CacheDecimalReturnValue cast on the next step;
						// changing one without the other makes the cast fail at run time.
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("Abzug3MwstSatz", ccSignature);
						return ((CacheDecimalReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						// Add chooses its overload from the static type, here decimal?, so no
						// ClientTypeId is named. Annahmedatum, by contrast, names tDate
						// explicitly.
						ccSignature.Add(value, false);
						base.SetPropertyS("Abzug3MwstSatz", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same decimal pattern as Abzug3MwstSatz but under its own server name. This setter writes
		/// only Abzug3MwstSatzExport and leaves Abzug3MwstSatz as it is.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Abzug3MwstSatzExport
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						// The string passed to GetPropertyS is the server property name and must
						// match it exactly. The C# property name plays no part in the lookup, so
						// renaming the property here does not change what is read.
						base.GetPropertyS("Abzug3MwstSatzExport", ccSignature);
						return ((CacheDecimalReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("Abzug3MwstSatzExport", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Decimal percentage exchanged with the same tDecimal pairing as the other decimals. No
		/// range check is made on this side, so any decimal, including a negative one or null,
		/// reaches SetPropertyS.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Abzug3Prozent
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("Abzug3Prozent", ccSignature);
						return ((CacheDecimalReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("Abzug3Prozent", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property; the getter declares tString and unwraps the result from
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string Abzug3Text
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tString);
						base.GetPropertyS("Abzug3Text", ccSignature);
						return ((CacheStringReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						// The string is handed to Add as given: this setter does no trimming, no
						// length check and no null check.
						ccSignature.Add(value, false);
						base.SetPropertyS("Abzug3Text", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer code held as Int64 and exchanged as tInt; this class assigns no meaning to the
		/// individual values.
		/// </summary>
		public virtual System.Nullable<System.Int64> Abzug3Typ
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						// tInt pairs with CacheIntReturnValue. The property stays Int64 on the C#
						// side, so a caller storing it in an int must narrow it explicitly.
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
						base.GetPropertyS("Abzug3Typ", ccSignature);
						return ((CacheIntReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("Abzug3Typ", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Typed as DBDebiKredi.Kreditor, not as an address class. The getter and setter take the
		/// same object path as Abzug3Mwst.
		/// </summary>
		public virtual DBDebiKredi.Kreditor Adresse
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, typeof(DBDebiKredi.Kreditor));
						base.GetPropertyS("Adresse", ccSignature);
						// The double cast first unwraps the object return value and then narrows
						// it to Kreditor; either step throws InvalidCastException if the server
						// sends something else.
						return (DBDebiKredi.Kreditor)((CacheObjReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						// Object values go through the Add overload that also takes the connection
						// and a Type argument, here null. The scalar setters call Add with only
						// the value and the flag.
						ccSignature.Add((ICacheObject)value, this.Connection, (Type)null, false);
						base.SetPropertyS("Adresse", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// First of three free-text address lines, each stored and fetched under its own server
		/// name.
		/// </summary>
		public virtual string Adresszeile1
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tString);
						base.GetPropertyS("Adresszeile1", ccSignature);
						return ((CacheStringReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("Adresszeile1", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		public virtual string Adresszeile2
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tString);
						// Each address line costs its own GetPropertyS call, so reading all three
						// lines takes three separate calls, each taking and releasing the
						// connection lock.
						base.GetPropertyS("Adresszeile2", ccSignature);
						return ((CacheStringReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("Adresszeile2", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Third address line, handled exactly like Adresszeile1 and Adresszeile2.
		/// </summary>
		public virtual string Adresszeile3
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tString);
						base.GetPropertyS("Adresszeile3", ccSignature);
						return ((CacheStringReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						// Writing the lines one property at a time releases the lock between
						// setters, so another thread can see some lines already changed and others
						// not yet.
						ccSignature.Add(value, false);
						base.SetPropertyS("Adresszeile3", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Typed as DBAdressen.Adresse, a different class from the Kreditor behind Adresse. The
		/// getter casts to DBAdressen.Adresse, so a value of another class fails there.
		/// </summary>
		public virtual DBAdressen.Adresse Agent
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
						base.GetPropertyS("Agent", ccSignature);
						return (DBAdressen.Adresse)((CacheObjReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add((ICacheObject)value, this.Connection, (Type)null, false);
						base.SetPropertyS("Agent", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Boolean flag exchanged as tBool and unwrapped from CacheBooleanReturnValue into a
		/// nullable bool.
		/// </summary>
		public virtual System.Nullable<System.Boolean> AgentVerrechnen
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
						base.GetPropertyS("AgentVerrechnen", ccSignature);
						return ((CacheBooleanReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("AgentVerrechnen", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Number held as Int64 and exchanged as tInt, like Abzug3Typ and the status codes.
		/// </summary>
		public virtual System.Nullable<System.Int64> AnnahmeNr
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
						base.GetPropertyS("AnnahmeNr", ccSignature);
						return ((CacheIntReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("AnnahmeNr", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date property that uses the provider's CacheDate type rather than DateTime. Any
		/// conversion is left to the caller.
		/// </summary>
		public virtual CacheDate Annahmedatum
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tDate);
						base.GetPropertyS("Annahmedatum", ccSignature);
						return ((CacheDateReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						// Unlike the other scalar setters, this call names the ClientTypeId, so
						// the value goes out as tDate, matching what the getter declares.
						ccSignature.Add(value, ClientTypeId.tDate, false);
						base.SetPropertyS("Annahmedatum", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Returns a PDFStream proxy object rather than a byte array. The setter sends a stream
		/// object through the same ICacheObject path as the other references.
		/// </summary>
		public virtual PDFStream AnnahmescheinPDF
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, typeof(PDFStream));
						base.GetPropertyS("AnnahmescheinPDF", ccSignature);
						return (PDFStream)((CacheObjReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add((ICacheObject)value, this.Connection, (Type)null, false);
						base.SetPropertyS("AnnahmescheinPDF", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Time value stored as a decimal rather than a date or TimeSpan. No conversion is done
		/// here, so callers receive the raw number from the server.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Annahmezeit
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						base.GetPropertyS("Annahmezeit", ccSignature);
						return ((CacheDecimalReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("Annahmezeit", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Salutation text, exchanged as tString like the address lines.
		/// </summary>
		public virtual string Anrede
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tString);
						base.GetPropertyS("Anrede", ccSignature);
						return ((CacheStringReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("Anrede", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Stored flag. Setting it only writes the value; no validation is run by this class.
		/// </summary>
		public virtual System.Nullable<System.Boolean> AuftragValidiert
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
						base.GetPropertyS("AuftragValidiert", ccSignature);
						return ((CacheBooleanReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("AuftragValidiert", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Reference to a DBDebiKredi.SD.KBank object, following the same object path as Adresse
		/// and Agent.
		/// </summary>
		public virtual DBDebiKredi.SD.KBank Bank
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, typeof(DBDebiKredi.SD.KBank));
						base.GetPropertyS("Bank", ccSignature);
						return (DBDebiKredi.SD.KBank)((CacheObjReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add((ICacheObject)value, this.Connection, (Type)null, false);
						base.SetPropertyS("Bank", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// First of three status codes, AR, AS and BE. Each is an Int64 exchanged as tInt under its
		/// own server name.
		/// </summary>
		public virtual System.Nullable<System.Int64> BearbeitungsstatusAR
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
						base.GetPropertyS("BearbeitungsstatusAR", ccSignature);
						return ((CacheIntReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("BearbeitungsstatusAR", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Read and written independently of BearbeitungsstatusAR and BearbeitungsstatusBE; nothing
		/// here keeps the three in step.
		/// </summary>
		public virtual System.Nullable<System.Int64> BearbeitungsstatusAS
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
						base.GetPropertyS("BearbeitungsstatusAS", ccSignature);
						return ((CacheIntReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						base.SetPropertyS("BearbeitungsstatusAS", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Last status code in this file, with the same tInt handling as the other two.
		/// </summary>
		public virtual System.Nullable<System.Int64> BearbeitungsstatusBE
		{
			get
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
						base.GetPropertyS("BearbeitungsstatusBE", ccSignature);
						return ((CacheIntReturnValue)ccSignature.ReturnValue).Value;
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature ccSignature = this.Connection.GetMtdSignature();
					try
					{
						ccSignature.Add(value, false);
						// As in every setter here, the write happens inside the lock. The
						// signature is cleared and PostProcessing runs even if SetPropertyS
						// throws.
						base.SetPropertyS("BearbeitungsstatusBE", ccSignature);
					}
					finally
					{
						ccSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
	}
}
