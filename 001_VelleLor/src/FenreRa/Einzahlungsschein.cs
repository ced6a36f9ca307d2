/*
 * Exposes the values of a persistent object held on the server as C# properties, and every read or
 * write is a call over the object's Connection, not access to a local field. Each accessor runs
 * the same sequence: lock Connection, run the base connection check, record the executing
 * assembly, obtain a method signature, fill it with the new value or the expected return type,
 * then call SetPropertyS or GetPropertyS with the property's name as a string. In a finally block,
 * each accessor clears the signature and calls Connection.PostProcessing. The connection and the
 * signature it hands out are the shared state, so the lock and the finally blocks keep one call's
 * arguments and result from mixing with another's. The decimal, bool and string properties differ
 * only in the ClientTypeId and the return-value class used for the cast.
 */
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace FenreRa
{
namespace SD
{
public partial class Einzahlungsschein : CachePersistent
{
    /// <summary>
    /// The getter and the setter are each a separate server call, and nothing is cached in this
    /// class, so reading right after a write costs a second locked call and returns what the server
    /// reports.
    /// </summary>
    public virtual decimal? EzBetragRappenHoehe { set {
			// Locking on the Connection instance makes this accessor wait for every other accessor
			// in the class, and for any other code that locks the same connection object,
			// including other objects that share it.
			lock (Connection) {
				// This check runs before either try block is entered, so if it throws, neither
				// sig.Clear nor Connection.PostProcessing runs for this call.
				base.AssertIsConnected();
				try
				{
					// The executing assembly is stored on the shared connection before the
					// signature is fetched, and because this happens under the lock, no other
					// accessor on the same connection can replace it before SetPropertyS runs.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being built here, and
					// the inner finally clears it whether SetPropertyS returns normally or throws.
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			// The value may be null because the type is decimal?, and it is passed to
			   			// Add unchanged with false as the second argument. There is no range check
			   			// on the client, so zero, negative and very large decimals all go to the
			   			// server as given.
			   			sig.Add(value,false);
						// The string literal, not the C# property name, picks which server
						// property is written, so renaming the C# property leaves the call
						// unchanged and a typo here only fails at run time.
						SetPropertyS("EzBetragRappenHoehe",sig);
						// The return leaves the setter, but C# runs the finally block first, so
						// Clear and PostProcessing follow SetPropertyS on every exit path.
						return;
					}
					finally
					{
				   		// The signature is cleared before PostProcessing is called. Both calls sit
				   		// in finally, so an exception from SetPropertyS still reaches the caller,
				   		// but only after this cleanup.
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		// Reads take the same lock and run the same check as writes, so a read never overlaps a
		// write made through the same connection.
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						// The declared return type must agree with the cast two lines below, which
						// pairs tDecimal with CacheDecimalReturnValue. If one changes without the
						// other, the explicit cast can fail at run time with InvalidCastException.
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzBetragRappenHoehe",sig);
						// C# evaluates the return expression before the finally block runs, so the
						// result is taken from sig.ReturnValue before sig.Clear empties the
						// signature.
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		// Clearing here, after the return value has been read, is why the cleanup
				   		// sits in finally rather than before the return statement.
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// A null assigned here is passed to Add like any other value; the setter never skips the server
/// call.
/// </summary>
public virtual decimal? EzBetragRappenLinks { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzBetragRappenLinks",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzBetragRappenLinks",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// Example: assigning 12.5m runs lock, check, Add(12.5m, false), SetPropertyS with
/// "EzBetragRappenOben", then Clear and PostProcessing. Reading the property back runs a second
/// locked call that sets tDecimal and casts the result to CacheDecimalReturnValue.
/// </summary>
public virtual decimal? EzBetragRappenOben { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzBetragRappenOben",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzBetragRappenOben",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// Each accessor takes and releases the lock on its own, so setting several of these values in a
/// row is not atomic: another thread locking the same connection can run between two assignments.
/// </summary>
public virtual decimal? EzCodierzeileBreite { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						// The name passed here must match the one in this property's getter, or
						// the getter reads a different server property than the one the setter
						// writes.
						SetPropertyS("EzCodierzeileBreite",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzCodierzeileBreite",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// This property follows the same locked sequence, and the setter returns nothing from the server,
/// so a rejected value shows up only as an exception thrown out of SetPropertyS.
/// </summary>
public virtual decimal? EzCodierzeileHoehe { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzCodierzeileHoehe",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzCodierzeileHoehe",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// The lock is held for the whole server call, so a slow call here also blocks every other accessor
/// that uses this connection.
/// </summary>
public virtual decimal? EzCodierzeileLinks { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzCodierzeileLinks",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzCodierzeileLinks",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// Assigning null, zero or a negative number here is not rejected on the client; the value is
/// forwarded to SetPropertyS unchanged.
/// </summary>
public virtual decimal? EzCodierzeileOben { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzCodierzeileOben",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzCodierzeileOben",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// Reading this property inside a loop makes one locked server call per iteration, because no value
/// is kept on the client.
/// </summary>
public virtual decimal? EzEinbezahltVonBreite { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinbezahltVonBreite",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzEinbezahltVonBreite",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// Boolean properties use ClientTypeId.tBool and CacheBooleanReturnValue. Because the type is
/// bool?, null can be sent as well as true and false.
/// </summary>
public virtual bool? EzEinbezahltVonFontBold { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinbezahltVonFontBold",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						// tBool must stay paired with the CacheBooleanReturnValue cast below, just
						// as tDecimal pairs with the decimal cast.
						sig.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("EzEinbezahltVonFontBold",sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// Only the server name and the bool type mark this property; the lock, check, signature and
/// cleanup steps match every other accessor.
/// </summary>
public virtual bool? EzEinbezahltVonFontItalic { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinbezahltVonFontItalic",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("EzEinbezahltVonFontItalic",sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// String properties send the reference as given, so null and the empty string both reach Add
/// unchanged, with no trimming or length check.
/// </summary>
public virtual string EzEinbezahltVonFontName { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinbezahltVonFontName",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						// tString pairs with the CacheStringReturnValue cast below; the getter
						// returns the Value of that result as is.
						sig.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("EzEinbezahltVonFontName",sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// Unlike the bool and string Font properties around it, this one is a decimal, so it uses tDecimal
/// and CacheDecimalReturnValue. The C# type, the ClientTypeId and the cast must change together.
/// </summary>
public virtual decimal? EzEinbezahltVonFontSize { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinbezahltVonFontSize",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzEinbezahltVonFontSize",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// The nullable bool means three states reach the server: true, false and null.
/// </summary>
public virtual bool? EzEinbezahltVonFontStrikeout { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinbezahltVonFontStrikeout",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("EzEinbezahltVonFontStrikeout",sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// Setting this property and then one of the other Font properties are separate locked calls, so
/// another thread locking the same connection can run between them.
/// </summary>
public virtual bool? EzEinbezahltVonFontUnderline { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinbezahltVonFontUnderline",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("EzEinbezahltVonFontUnderline",sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// This property follows the same decimal path as the other size and position values: Add on write,
/// then tDecimal and the CacheDecimalReturnValue cast on read.
/// </summary>
public virtual decimal? EzEinbezahltVonHoehe { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinbezahltVonHoehe",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzEinbezahltVonHoehe",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// As with the other decimal properties, a value read back is the server's value after any handling
/// it applies, not necessarily the decimal last assigned here.
/// </summary>
public virtual decimal? EzEinbezahltVonLinks { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinbezahltVonLinks",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzEinbezahltVonLinks",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// If the base connection check fails, this accessor throws before touching the signature, so a
/// failed write leaves no partial state in the signature.
/// </summary>
public virtual decimal? EzEinbezahltVonOben { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinbezahltVonOben",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzEinbezahltVonOben",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// The lock covers both setting GeneratedAssembly and the server call; moving either step outside
/// the lock would let another accessor on the same connection interleave.
/// </summary>
public virtual decimal? EzEinzahlungFuerBreite { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinzahlungFuerBreite",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("EzEinzahlungFuerBreite",sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// The bool path here is the same as for the other FontBold property earlier in the class; only the
/// server name differs.
/// </summary>
public virtual bool? EzEinzahlungFuerFontBold { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinzahlungFuerFontBold",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("EzEinzahlungFuerFontBold",sig);
						// The result is read from the return value before the finally block clears
						// the signature, following the same order as the decimal getters.
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// A read that throws inside GetPropertyS still clears the signature and calls PostProcessing
/// before the exception reaches the caller.
/// </summary>
public virtual bool? EzEinzahlungFuerFontItalic { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinzahlungFuerFontItalic",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("EzEinzahlungFuerFontItalic",sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}

/// <summary>
/// This string property has the same shape as the other FontName property earlier in the class, so
/// any change to how strings are sent or cast must be made in both.
/// </summary>
public virtual string EzEinzahlungFuerFontName { set {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
			   			sig.Add(value,false);
						SetPropertyS("EzEinzahlungFuerFontName",sig);
						return;
					}
					finally
					{
				   		sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
		get {
			lock (Connection) {
				base.AssertIsConnected();
				try
				{
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig=Connection.GetMtdSignature();
					try
					{
						// The declared return type is set before GetPropertyS is called; calling
						// GetPropertyS first would leave it without the expected type for the cast
						// below.
						sig.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("EzEinzahlungFuerFontName",sig);
						// The string is taken from CacheStringReturnValue before the finally block
						// runs Clear.
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
				   		sig.Clear();
						// PostProcessing runs after Clear and inside the lock, so it finishes
						// before another accessor on this connection can start.
						Connection.PostProcessing();
					}
				}
				finally
				{
				}
			}
		}
	}
}
}
}
