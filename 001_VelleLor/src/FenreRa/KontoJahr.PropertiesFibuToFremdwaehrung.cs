/*
 * Exposes values of a persisted KontoJahr object held on the Caché server as typed .NET
 * properties, where each read or write is a round trip through the base class's GetPropertyS or
 * SetPropertyS. Every accessor follows one fixed sequence: it locks the shared Connection, asserts
 * the connection, points it at this assembly, takes a method signature from it, fills in the
 * return type or the argument, makes the call, and then in a finally block clears the signature
 * and runs the connection's post-processing. The decimal properties are fetched as tDecimal and
 * unwrapped from a CacheDecimalReturnValue, while Fremdwaehrung is fetched as a
 * FenreRa.SD.Fremdwaehrung object. Six of the decimal properties have only a getter. This partial
 * keeps no fields of its own, so each get calls GetPropertyS afresh.
 */
namespace FenreRa
{
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

using FenreRa.SD;
   
public partial class KontoJahr : InterSystems.Data.CacheTypes.CachePersistent
{
    /// <summary>
    /// This getter and setter set the pattern that every later property here repeats, changing only
    /// the name string and, for some, leaving out the setter. The string passed to GetPropertyS and
    /// SetPropertyS is what names the server property. Renaming the C# property alone leaves the
    /// server lookup unchanged, while editing the string alone points the accessor at a different
    /// server property.
    /// </summary>
    public virtual System.Nullable<decimal> FibuBudgetAktFW
{    
    get
	{   
		// The lock spans the whole round trip, from taking the signature to post-processing. Other
		// code that also locks this Connection therefore cannot interleave its own signature setup
		// or reply handling with this call.
		lock(Connection) {
		// This check runs before any signature is taken, so a disconnected object fails here
		// rather than partway through building a request.
		AssertIsConnected();
			
		// This is assigned inside the lock on every call, so the value in place for this request
		// is this assembly even if other code sharing the connection set a different one between
		// calls.
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The signature is taken from the connection for this one call and is cleared in the
		// finally block below, whether the call succeeds or throws.
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			// The declared return type has to match the cast made after the call: tDecimal pairs
			// with CacheDecimalReturnValue. Changing one without the other makes the cast throw
			// InvalidCastException.
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			// This call fills sig.ReturnValue with the server's reply for the named property,
			// which is why the return type must already be set on the signature.
			base.GetPropertyS("FibuBudgetAktFW", sig);
			
			// The return expression is evaluated before the finally block runs, so the decimal is
			// read out of the signature before sig.Clear resets it. Moving the read after the
			// clear would lose the value.
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			// The signature is cleared first and post-processing runs second, the order every
			// accessor here uses. Both steps run even when GetPropertyS or the cast throws, so the
			// exception still propagates but the signature is reset.
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	// The setter mirrors the getter but declares no return type; it only adds the assigned value
	// as the call's argument.
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			// The caller's Nullable<decimal> is passed as is, with no range or null check made on
			// the client side.
			sig.Add(value,false);
			
		// This setter makes no save call of its own; it only hands the argument to SetPropertyS
		// for the named property.
		base.SetPropertyS("FibuBudgetAktFW", sig);
						}
		finally {
			// This runs even if SetPropertyS throws, so a failed write still leaves the signature
			// cleared before the lock is released.
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// These accessors copy FibuBudgetAktFW's with only the name string changed. No helper is
    /// shared, so a change to the common sequence has to be made in every copy.
    /// </summary>
    public virtual System.Nullable<decimal> FibuBudgetAktMenge
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuBudgetAktMenge", sig);
			
			// The cast is tied to the tDecimal declared two lines up, the same pairing as in every
			// decimal getter here.
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuBudgetAktMenge", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// This property is read-only: with no set block, assigning FibuBudgetNext from C# is a compile
    /// error, so its value can only be read from the server.
    /// </summary>
    public virtual System.Nullable<decimal> FibuBudgetNext
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuBudgetNext", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// This one has a setter, unlike FibuBudgetNext just above. Whether a member is writable
    /// follows only from whether a set block is present, not from the name.
    /// </summary>
    public virtual System.Nullable<decimal> FibuBudgetNextFW
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuBudgetNextFW", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuBudgetNextFW", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    public virtual System.Nullable<decimal> FibuBudgetNextMenge
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuBudgetNextMenge", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuBudgetNextMenge", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// Every get is a separate server round trip under the lock. Reading FibuEB, FibuEBFW and
    /// FibuEBMenge one after another therefore makes three GetPropertyS calls, each with its own
    /// signature and post-processing.
    /// </summary>
    public virtual System.Nullable<decimal> FibuEB
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuEB", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuEB", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// The FW and Menge variants use the same decimal type and the same tDecimal pairing, so they
    /// differ from FibuEB only in the name string sent to the server.
    /// </summary>
    public virtual System.Nullable<decimal> FibuEBFW
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuEBFW", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuEBFW", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// The setter writes only FibuEBMenge; no other property is touched on the client when it is
    /// assigned.
    /// </summary>
    public virtual System.Nullable<decimal> FibuEBMenge
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuEBMenge", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuEBMenge", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// FibuSaldo, FibuSaldoFW and FibuSaldoMenge all have only getters, so these three can be read
    /// but not assigned through this class.
    /// </summary>
    public virtual System.Nullable<decimal> FibuSaldo
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuSaldo", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    public virtual System.Nullable<decimal> FibuSaldoFW
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuSaldoFW", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// This is the last of the three getter-only Saldo properties, with the same cast and cleanup
    /// as the others.
    /// </summary>
    public virtual System.Nullable<decimal> FibuSaldoMenge
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuSaldoMenge", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// From here the Umsatz properties all have both a getter and a setter, each built on the same
    /// lock, signature and finally sequence.
    /// </summary>
    public virtual System.Nullable<decimal> FibuUmsatzH
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuUmsatzH", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuUmsatzH", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// A failing server call surfaces to the caller as an exception from GetPropertyS or
    /// SetPropertyS, after the finally block has cleared the signature and run post-processing.
    /// </summary>
    public virtual System.Nullable<decimal> FibuUmsatzHFW
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuUmsatzHFW", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuUmsatzHFW", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// The getter and setter each take their own signature, so a read and a write never share one
    /// request object.
    /// </summary>
    public virtual System.Nullable<decimal> FibuUmsatzHMenge
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuUmsatzHMenge", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuUmsatzHMenge", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// This property follows the same pattern as FibuUmsatzH, with the name string FibuUmsatzS.
    /// </summary>
    public virtual System.Nullable<decimal> FibuUmsatzS
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuUmsatzS", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuUmsatzS", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// Both accessors hold the Connection lock for their whole call, so a get and a set on this
    /// property from two threads run one after the other.
    /// </summary>
    public virtual System.Nullable<decimal> FibuUmsatzSFW
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuUmsatzSFW", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuUmsatzSFW", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// As with every setter here, nothing checks the value on the client side before SetPropertyS
    /// is called.
    /// </summary>
    public virtual System.Nullable<decimal> FibuUmsatzSMenge
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuUmsatzSMenge", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuUmsatzSMenge", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// FibuVorjahr1 and FibuVorjahr2 are read-only, while their FW and Menge companions each have a
    /// setter.
    /// </summary>
    public virtual System.Nullable<decimal> FibuVorjahr1
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuVorjahr1", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    public virtual System.Nullable<decimal> FibuVorjahr1FW
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuVorjahr1FW", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuVorjahr1FW", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// This property is writable, like FibuVorjahr1FW, even though FibuVorjahr1 itself is not.
    /// </summary>
    public virtual System.Nullable<decimal> FibuVorjahr1Menge
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuVorjahr1Menge", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuVorjahr1Menge", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// This is the second read-only Vorjahr value; it has only the getter sequence, with no setter.
    /// </summary>
    public virtual System.Nullable<decimal> FibuVorjahr2
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuVorjahr2", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// The accessors are the same as FibuVorjahr1FW's apart from the name string.
    /// </summary>
    public virtual System.Nullable<decimal> FibuVorjahr2FW
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuVorjahr2FW", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuVorjahr2FW", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

	
    /// <summary>
    /// This is the last of the decimal properties; from here on, only the object-valued
    /// Fremdwaehrung differs in shape.
    /// </summary>
    public virtual System.Nullable<decimal> FibuVorjahr2Menge
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.SetReturnType(Connection, ClientTypeId.tDecimal);
			base.GetPropertyS("FibuVorjahr2Menge", sig);
			
			return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			sig.Add(value,false);
			
		base.SetPropertyS("FibuVorjahr2Menge", sig);
						}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

    /// <summary>
    /// This is the only object-valued property. Instead of a decimal it gets and sets a
    /// FenreRa.SD.Fremdwaehrung, using the type-based form of SetReturnType and a different Add
    /// overload.
    /// </summary>
    public virtual FenreRa.SD.Fremdwaehrung Fremdwaehrung
{    
    get
	{   
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			// Passing the .NET type rather than a ClientTypeId tells the signature which class the
			// reply is expected as, and it must match the cast in the return statement.
			sig.SetReturnType(Connection, typeof(FenreRa.SD.Fremdwaehrung));
			base.GetPropertyS("Fremdwaehrung", sig);
			
			// There are two casts here: the reply to CacheObjReturnValue, then its Value to
			// Fremdwaehrung. Either one throws InvalidCastException if the reply is of another
			// kind.
			return (FenreRa.SD.Fremdwaehrung)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally	{
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection) {
		AssertIsConnected();
			
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		
		try {
			// The object overload of Add also takes the Connection along with the value, unlike
			// the decimal setters, which pass only the value and a flag.
			sig.Add(value,Connection,null,false);
			
		base.SetPropertyS("Fremdwaehrung", sig);
						}
		finally {
			sig.Clear();
			// As in every accessor, post-processing is the last step inside the lock, so it
			// completes before another caller locking this Connection can start.
			Connection.PostProcessing();
		}
		}
	}
}
}
}
