/*
 * Maps stored fields of an Auftragskopf, a CachePersistent proxy from the InterSystems Caché
 * client library, to .NET properties that fetch or store the value on every access instead of
 * keeping a copy. Every accessor follows one order: lock the Connection, check it is connected,
 * record the executing assembly on it, and take a method signature from it. It then loads the
 * signature with a return type or the new value, passes the field name and signature to
 * GetPropertyS or SetPropertyS, and clears the signature and runs PostProcessing before unlocking.
 * Scalars are described by a ClientTypeId and object references by their .NET type. Three decimal
 * properties have only a getter.
 */
namespace DBFakturierung
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;

	public partial class Auftragskopf : CachePersistent
	{
		#region Properties

		/// <summary>
		/// RabattProzent shows the pattern the rest of the file repeats. It is a nullable decimal,
		/// read by requesting ClientTypeId.tDecimal and unpacking a CacheDecimalReturnValue, and
		/// written by handing the decimal? to sig.Add. Only the name literal, type id, result type
		/// and cast change from property to property.
		/// </summary>
		public virtual System.Nullable<decimal> RabattProzent
		{
			// Nothing is cached on this side, so two reads in a row make two GetPropertyS calls;
			// callers that need the value repeatedly can hold it in a local.
			get
			{
				// Enter stays outside the try so that Exit in the outer finally only runs once the
				// lock is actually held. The lock object is the Connection itself, so all
				// accessors in this file on objects sharing that connection run one at a time,
				// including the getter and setter of the same property.
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					// Checked after the lock is taken and before anything is drawn from the
					// connection; if it throws, only the outer finally runs and the lock is
					// released.
					AssertIsConnected();
					// Assigned on each access while the lock is held, so no other accessor in this
					// file on the same connection can overwrite it between here and the
					// GetPropertyS call.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// A failed read never returns this null, because any exception leaves the
					// getter before the return; a returned null can only come from the assignment
					// below.
					System.Nullable<decimal> result = null;
					// The signature is cleared in the inner finally, so it must not be stored in a
					// field or used after this block.
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// The type is set before GetPropertyS is called. This tDecimal and the
						// CacheDecimalReturnValue cast two lines down belong together, and
						// changing one alone makes the cast throw InvalidCastException.
						sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						GetPropertyS("RabattProzent", sig);
						// The value comes from the signature's ReturnValue, not from a return of
						// GetPropertyS, and must be read here because the finally below clears the
						// signature.
						result = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// This finally is nested inside the outer try. Clear and PostProcessing
						// therefore run on success and on any exception from GetPropertyS or the
						// cast, and both happen while the lock is still held.
						sig.Clear();

						// Runs after Clear even when the read failed, so PostProcessing happens
						// once per access whatever the outcome.
						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					// Released last, so another accessor in this file cannot begin on this
					// connection until the signature is cleared and PostProcessing has finished.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Example: RabattProzent = 3.5m takes the lock, asserts the connection, adds 3.5m to a
			// fresh signature and calls SetPropertyS("RabattProzent", sig). It then clears,
			// post-processes and unlocks, and no value is read back.
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// No null check is made: a null RabattProzent is handed to sig.Add exactly
						// like a number.
						sig.Add(value, false);
						// SetPropertyS receives the string literal, not the C# property name, so
						// renaming the property leaves the addressed field unchanged, and the
						// compiler does not catch a misspelled literal.
						SetPropertyS("RabattProzent", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// RechnungsNr is one of the integer properties. They request ClientTypeId.tInt, unpack a
		/// CacheIntReturnValue and expose the Value as long?, while the setter passes the long? to
		/// sig.Add unchanged.
		/// </summary>
		public virtual System.Nullable<long> RechnungsNr
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<long> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						GetPropertyS("RechnungsNr", sig);
						// Pairs with the tInt requested above. If that line changed to another
						// type id, this cast to CacheIntReturnValue would throw, and the finally
						// blocks would still clean up and unlock.
						result = ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					// Same lock-then-assert order as the getter, so a write on a disconnected
					// object throws from AssertIsConnected before any signature is taken.
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("RechnungsNr", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// Rechnungsdatum is the only property whose setter passes a ClientTypeId to sig.Add; that
		/// explicit tDate matches the tDate its getter requests.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate Rechnungsdatum
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Starts as default(CacheDate) instead of null, but like the other
					// placeholders it is only returned after a successful read.
					InterSystems.Data.CacheTypes.CacheDate result = default(InterSystems.Data.CacheTypes.CacheDate);
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tDate);
						GetPropertyS("Rechnungsdatum", sig);
						result = ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// Uses the three-argument Add, with tDate between the value and the flag;
						// the other scalar setters call the two-argument form.
						sig.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Rechnungsdatum", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// Referenz is a plain string: tString is requested, a CacheStringReturnValue is unpacked,
		/// and the placeholder is null as for the nullable types.
		/// </summary>
		public virtual System.String Referenz
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.String result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tString);
						GetPropertyS("Referenz", sig);
						result = ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// The string goes to sig.Add as given; empty strings and null are both
						// passed on without checks.
						sig.Add(value, false);
						SetPropertyS("Referenz", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// RetourenErfasst and Verbucht are the two boolean flags. Both request tBool and unpack a
		/// CacheBooleanReturnValue into bool?.
		/// </summary>
		public virtual System.Nullable<bool> RetourenErfasst
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<bool> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tBool);
						GetPropertyS("RetourenErfasst", sig);
						result = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("RetourenErfasst", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// Sachbearbeiter is the first object reference. Its getter names the expected .NET type
		/// with typeof(DBCore.Mitarbeiter) instead of a ClientTypeId, and its setter uses the Add
		/// overload that also takes the connection.
		/// </summary>
		public virtual DBCore.Mitarbeiter Sachbearbeiter
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					DBCore.Mitarbeiter result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, typeof(DBCore.Mitarbeiter));
						GetPropertyS("Sachbearbeiter", sig);
						// Two casts happen here: the return value to CacheObjReturnValue, then its
						// Value to Mitarbeiter. A null Value passes the second cast and is
						// returned as null. An object of another type throws InvalidCastException,
						// after which the finally blocks still clear, post-process and unlock.
						result = (DBCore.Mitarbeiter)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// All six reference-typed setters in this file (Sachbearbeiter,
						// Titelblatt, TourNr, Vertreter, Waehrung, ZahlAdresse) use this same
						// four-argument call with this.Connection and null.
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("Sachbearbeiter", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// SachbearbeiterNr is read and written on its own; nothing in these accessors ties it to
		/// the Sachbearbeiter reference, so setting one here does not change the other.
		/// </summary>
		public virtual System.Nullable<long> SachbearbeiterNr
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<long> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						GetPropertyS("SachbearbeiterNr", sig);
						result = ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("SachbearbeiterNr", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// Skonto follows RabattProzent exactly: tDecimal, CacheDecimalReturnValue, and decimal? in
		/// and out.
		/// </summary>
		public virtual System.Nullable<decimal> Skonto
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<decimal> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						GetPropertyS("Skonto", sig);
						result = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						// Example: Skonto = null passes null through sig.Add into
						// SetPropertyS("Skonto", sig); no zero is put in its place on this side.
						SetPropertyS("Skonto", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// SkontoFW is a separate decimal field with its own name literal; reading or writing it
		/// does not touch Skonto in this code.
		/// </summary>
		public virtual System.Nullable<decimal> SkontoFW
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<decimal> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						GetPropertyS("SkontoFW", sig);
						result = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("SkontoFW", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// StatusAutoVerarbeitung is another integer exposed as long? through tInt and
		/// CacheIntReturnValue; these accessors attach no meaning to its values.
		/// </summary>
		public virtual System.Nullable<long> StatusAutoVerarbeitung
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<long> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						GetPropertyS("StatusAutoVerarbeitung", sig);
						result = ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("StatusAutoVerarbeitung", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// Titelblatt is typed as the library's CacheRelationshipObject. The getter passes that
		/// type to SetReturnType and casts the object value to it, and the setter uses the same
		/// connection-carrying Add as the other references.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Titelblatt
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheRelationshipObject result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Titelblatt", sig);
						// As with the other references, a null object value casts to a null
						// CacheRelationshipObject without an exception.
						result = (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("Titelblatt", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// There is no setter, so assigning TotalMitGebinde does not compile, and an override
		/// cannot add one; the value can only be fetched with tDecimal like the other decimals.
		/// </summary>
		public virtual System.Nullable<decimal> TotalMitGebinde
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<decimal> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						GetPropertyS("TotalMitGebinde", sig);
						result = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// TotalMitGebindeFW is likewise get-only and fetched separately from TotalMitGebinde, so
		/// reading both takes two separate locked calls.
		/// </summary>
		public virtual System.Nullable<decimal> TotalMitGebindeFW
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<decimal> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						GetPropertyS("TotalMitGebindeFW", sig);
						result = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// TourNr returns an object of type DBAdressen.SD.TourNr, not a number. The getter passes
		/// that type to SetReturnType and casts the CacheObjReturnValue to it.
		/// </summary>
		public virtual DBAdressen.SD.TourNr TourNr
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					DBAdressen.SD.TourNr result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, typeof(DBAdressen.SD.TourNr));
						GetPropertyS("TourNr", sig);
						result = (DBAdressen.SD.TourNr)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("TourNr", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// Verbucht takes the same tBool path as RetourenErfasst; its setter hands the bool? to
		/// sig.Add without checks.
		/// </summary>
		public virtual System.Nullable<bool> Verbucht
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<bool> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tBool);
						GetPropertyS("Verbucht", sig);
						result = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Verbucht", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// VerbuchungsjournalNr is an integer read with tInt and written as long?. No range check
		/// happens here, so any long, negative values included, is sent.
		/// </summary>
		public virtual System.Nullable<long> VerbuchungsjournalNr
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<long> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						GetPropertyS("VerbuchungsjournalNr", sig);
						result = ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("VerbuchungsjournalNr", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// VerteillisteNr is addressed by the literal "VerteillisteNr" in both accessors; the
		/// getter and setter literals must stay equal for both to reach the same field.
		/// </summary>
		public virtual System.Nullable<long> VerteillisteNr
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<long> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						GetPropertyS("VerteillisteNr", sig);
						result = ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("VerteillisteNr", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// Vertreter is an object reference of type DBAdressen.SD.Vertreter, handled like
		/// Sachbearbeiter in both directions.
		/// </summary>
		public virtual DBAdressen.SD.Vertreter Vertreter
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					DBAdressen.SD.Vertreter result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, typeof(DBAdressen.SD.Vertreter));
						GetPropertyS("Vertreter", sig);
						result = (DBAdressen.SD.Vertreter)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("Vertreter", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// Currency is an object reference. Its type must match FenreRa.SD.Fremdwaehrung for the
		/// cast in the getter to succeed.
		/// </summary>
		public virtual FenreRa.SD.Fremdwaehrung Waehrung
		{
			// The typeof passed to SetReturnType and the cast to Fremdwaehrung name the same type;
			// changing one alone breaks the read.
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					FenreRa.SD.Fremdwaehrung result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, typeof(FenreRa.SD.Fremdwaehrung));
						GetPropertyS("Waehrung", sig);
						result = (FenreRa.SD.Fremdwaehrung)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// A null Waehrung is passed to this Add like any other reference; no check
						// is made.
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("Waehrung", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// Warenaufwand is the third get-only decimal; like the two totals, it is fetched with
		/// tDecimal on each read and cannot be assigned from C#.
		/// </summary>
		public virtual System.Nullable<decimal> Warenaufwand
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<decimal> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						GetPropertyS("Warenaufwand", sig);
						result = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// WasserTyp is exposed as a raw long? read with tInt; these accessors give its numbers no
		/// meaning.
		/// </summary>
		public virtual System.Nullable<long> WasserTyp
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					System.Nullable<long> result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);
						GetPropertyS("WasserTyp", sig);
						result = ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("WasserTyp", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}



		/// <summary>
		/// ZahlAdresse is typed as DBDebiKredi.Debitor and follows the reference path: typeof in
		/// the getter, a CacheObjReturnValue cast, and the four-argument Add in the setter.
		/// </summary>
		public virtual DBDebiKredi.Debitor ZahlAdresse
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					DBDebiKredi.Debitor result = null;
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, typeof(DBDebiKredi.Debitor));
						GetPropertyS("ZahlAdresse", sig);
						// If Value is null, the cast yields a null Debitor and that null is
						// returned.
						result = (DBDebiKredi.Debitor)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
					return result;
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, this.Connection, null, false);
						SetPropertyS("ZahlAdresse", sig);
					}
					finally
					{
						sig.Clear();

						this.Connection.PostProcessing();
					}
				}
				finally
				{
					// As in every accessor here, unlocking is the final step, after the signature
					// is cleared and PostProcessing has run.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion
	}
}
