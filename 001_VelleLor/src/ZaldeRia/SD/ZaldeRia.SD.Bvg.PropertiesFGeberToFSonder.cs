/*
 * Exposes nullable decimal properties on the persistent Bvg object, and each one reads or writes
 * its value on the server through the object's Connection instead of holding it in a field. Every
 * getter and setter runs one fixed sequence while holding a lock on that Connection. It checks the
 * connection, stamps the executing assembly on it, takes a method signature from it, makes the
 * property call by a string name, then clears the signature and runs the connection's
 * post-processing. The signature is borrowed from the Connection, so the lock, the call order and
 * the finally block keep one call's arguments and result apart from another's.
 */
namespace ZaldeRia.SD
{
using System;
using System.Reflection;


using InterSystems.Data.CacheTypes;

public partial class Bvg : InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Getter and setter both address the property by the literal "FGeberI", not by the C# name.
/// Renaming the C# property leaves that literal alone, while changing the literal changes which
/// value is read and written. The property is virtual, so a subclass may replace either accessor.
/// </summary>
public virtual System.Nullable<decimal> FGeberI {
		// The lock covers the whole accessor, finally block included, so two threads sharing this
		// Connection cannot interleave between taking the signature and clearing it.
		get {lock (this.Connection){
			// Runs before the try, so if it throws, no signature is taken and neither Clear nor
			// PostProcessing runs.
			this.AssertIsConnected();
			// Assigned on each access, before the signature is taken. GetExecutingAssembly yields
			// the assembly that contains this class.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Taken outside the try, so a failure here also skips the cleanup. Once obtained, the
			// signature is released only by the finally block below.
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				// Declares the expected result type, using code 14, before the call. The cast two
				// lines down relies on the result arriving as a CacheDecimalReturnValue.
				signature.SetReturnType(Connection, 14);
				// The result is placed in signature.ReturnValue rather than returned, so the
				// signature must stay intact until the value has been read.
				this.GetPropertyS("FGeberI", signature);
				// If ReturnValue holds any other type, the cast throws InvalidCastException and
				// the finally block still runs. The return expression is evaluated before finally
				// executes, so the value is read before Clear empties the signature. Moving Clear
				// ahead of this line would lose the value.
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				// Runs on success and on any exception raised after the signature was obtained, so
				// the signature goes back to the Connection empty for the next caller.
				signature.Clear();
				// Called after Clear and still inside the lock, so this call's post-processing
				// finishes before another thread can use the Connection.
				this.Connection.PostProcessing();
			} }}
		// Follows the same guard sequence as the getter; only the step inside the try differs.
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				// The incoming value, null included, is added as the single argument with no check
				// here. The second argument is false for every property in this class.
				signature.Add(value, false);
				// No return type is set and nothing is read back, so the setter reports nothing
				// about the value the server ends up holding.
				this.SetPropertyS("FGeberI", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Works like FGeberI with the literal "FGeberK" in both accessors. The lock, the cleanup order
	/// and the decimal cast are the same.
	/// </summary>
	public virtual System.Nullable<decimal> FGeberK {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FGeberK", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FGeberK", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FNehmerA". No field backs this property, so every read and every write is a separate
	/// call through the Connection, and two reads in a row each go to the server.
	/// </summary>
	public virtual System.Nullable<decimal> FNehmerA {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FNehmerA", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FNehmerA", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FNehmerB". A getter that fails at the cast still clears the signature and calls
	/// PostProcessing before the exception leaves the accessor.
	/// </summary>
	public virtual System.Nullable<decimal> FNehmerB {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FNehmerB", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FNehmerB", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FNehmerC". If AssertIsConnected throws, neither accessor reaches the server or touches
	/// the signature.
	/// </summary>
	public virtual System.Nullable<decimal> FNehmerC {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FNehmerC", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FNehmerC", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FNehmerD". The setter passes the value unchanged to Add, so any null or range rule for
	/// this value is not enforced in this class.
	/// </summary>
	public virtual System.Nullable<decimal> FNehmerD {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FNehmerD", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FNehmerD", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FNehmerE". Getter and setter lock the same Connection object, so a read and a write of
	/// this property from different threads run one after the other.
	/// </summary>
	public virtual System.Nullable<decimal> FNehmerE {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FNehmerE", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FNehmerE", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FNehmerF". The declared result type 14 and the CacheDecimalReturnValue cast must
	/// change together if this property's type ever changes.
	/// </summary>
	public virtual System.Nullable<decimal> FNehmerF {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FNehmerF", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FNehmerF", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FNehmerG". The literal appears twice, once per accessor, and both copies must stay
	/// equal or reads and writes will address different values.
	/// </summary>
	public virtual System.Nullable<decimal> FNehmerG {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FNehmerG", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FNehmerG", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FNehmerH". The result is read from the signature before the finally block clears it,
	/// the same ordering that every getter here depends on.
	/// </summary>
	public virtual System.Nullable<decimal> FNehmerH {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FNehmerH", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FNehmerH", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FNehmerI". Cleanup sits in finally, so an exception from GetPropertyS still leaves the
	/// Connection post-processed and its signature empty.
	/// </summary>
	public virtual System.Nullable<decimal> FNehmerI {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FNehmerI", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FNehmerI", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FNehmerK". The sequence is the same as the other properties: guard, assembly stamp,
	/// signature, call by name, then clear and post-process.
	/// </summary>
	public virtual System.Nullable<decimal> FNehmerK {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FNehmerK", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FNehmerK", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FSonderA". Because the accessors are virtual, an override that skips the lock or the
	/// finally block would lose the ordering the others keep.
	/// </summary>
	public virtual System.Nullable<decimal> FSonderA {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FSonderA", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FSonderA", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FSonderB". The value read is whatever the server returns at that moment, since nothing
	/// from an earlier set is kept on this object.
	/// </summary>
	public virtual System.Nullable<decimal> FSonderB {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FSonderB", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FSonderB", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FSonderC". The setter adds exactly one argument before SetPropertyS, and Clear
	/// afterwards removes it so it cannot leak into the next call.
	/// </summary>
	public virtual System.Nullable<decimal> FSonderC {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FSonderC", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FSonderC", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FSonderD". An exception from SetPropertyS reaches the caller only after Clear and
	/// PostProcessing have run.
	/// </summary>
	public virtual System.Nullable<decimal> FSonderD {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FSonderD", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FSonderD", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FSonderE". Both accessors hold the Connection lock for the full round trip, so slow
	/// server calls here also block other users of that Connection.
	/// </summary>
	public virtual System.Nullable<decimal> FSonderE {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FSonderE", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FSonderE", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FSonderF". The result passes through CacheDecimalReturnValue.Value, the same path the
	/// other getters use.
	/// </summary>
	public virtual System.Nullable<decimal> FSonderF {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FSonderF", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FSonderF", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FSonderG". AssertIsConnected is the first step inside the lock, so a closed connection
	/// is reported before any signature is taken.
	/// </summary>
	public virtual System.Nullable<decimal> FSonderG {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FSonderG", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FSonderG", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FSonderH". Adding a property of this kind needs a new literal in both accessors, with
	/// the rest of the sequence unchanged.
	/// </summary>
	public virtual System.Nullable<decimal> FSonderH {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FSonderH", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FSonderH", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FSonderI". The setter's Add call and the getter's SetReturnType call each act on a
	/// signature freshly taken from the Connection for that call.
	/// </summary>
	public virtual System.Nullable<decimal> FSonderI {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FSonderI", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FSonderI", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}

	/// <summary>
	/// Uses "FSonderK", the last property in this part of Bvg. Its getter and setter keep the same
	/// lock, order and cleanup as every other property here.
	/// </summary>
	public virtual System.Nullable<decimal> FSonderK {
		get {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, 14);
				this.GetPropertyS("FSonderK", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
		set {lock (this.Connection){
			this.AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature =this.Connection.GetMtdSignature();
			try {
				signature.Add(value, false);
				this.SetPropertyS("FSonderK", signature);
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			} }}
	}
}
}
