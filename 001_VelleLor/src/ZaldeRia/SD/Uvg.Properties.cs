/*
 * Exposes 22 nullable decimal properties of Uvg whose values are never kept in fields: each get or
 * set goes through the object's Connection. Every accessor locks the Connection with Monitor,
 * calls AssertIsConnected, sets Connection.GeneratedAssembly to the executing assembly and takes a
 * signature from GetMtdSignature. A getter marks that signature's return type as decimal, calls
 * GetPropertyS with the property's name and returns the value from the CacheDecimalReturnValue. A
 * setter adds the new value to the signature and calls SetPropertyS. Both then call Clear and
 * PostProcessing before unlocking, so accessors that share a Connection run one at a time.
 */
namespace ZaldeRia.SD {
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

public partial class Uvg : global::InterSystems.Data.CacheTypes.CachePersistent {

// FGeberA

public virtual System.Nullable<decimal> FGeberA {
	// Returns whatever GetPropertyS reports for the name "FGeberA". Nothing is cached here, so
	// every read takes the lock and makes the call again.
	get {
		try {
			// Enter sits inside the try, and the matching Exit in the outer finally releases the
			// Connection's monitor on every exit path. That includes an exception from
			// AssertIsConnected, GetMtdSignature, GetPropertyS or the cast below.
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			// This is assigned on every access while the lock is held. Another thread using these
			// accessors therefore cannot change the shared Connection's GeneratedAssembly between
			// this assignment and the property call.
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				// The decimal return type is declared before GetPropertyS because the result is
				// read from this same signature afterwards.
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FGeberA", mSignature);
				// The cast expects ReturnValue to be a CacheDecimalReturnValue; if it is another
				// type, C# throws InvalidCastException and both finally blocks still run. The
				// return expression is evaluated before the finally blocks, so the value is taken
				// before Clear.
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				// The inner finally runs before the outer one, so Clear and PostProcessing both
				// happen while the monitor is still held.
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Sends the new value under the name "FGeberA" through SetPropertyS. Trace for x.FGeberA =
	// 12.5m: take the lock, check the connection, set the assembly, add 12.5m to the signature,
	// call SetPropertyS("FGeberA", ...), then clear, post-process and unlock.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				// value is the Nullable<decimal> passed unchanged, so assigning null hands null to
				// Add.
				mSignature.Add(value, false);
				SetPropertyS("FGeberA", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FGeberB

public virtual System.Nullable<decimal> FGeberB {
	// Uses the same locked sequence as the other getters, keyed by the literal "FGeberB". The
	// literal, not the C# identifier, chooses which property GetPropertyS reads, so renaming one
	// does not change the other.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			// The check runs after the lock is taken, so the check and the call below happen under
			// a single hold of the monitor.
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is fetched inside the outer try but before the inner one. If
			// GetMtdSignature throws, the lock is still released and Clear is never called on a
			// signature that was not obtained.
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FGeberB", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				// Nothing is read back after SetPropertyS. A later read of FGeberB is a separate
				// locked call through GetPropertyS.
				SetPropertyS("FGeberB", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FGeberC

public virtual System.Nullable<decimal> FGeberC {
	// Monitor.Enter has no timeout, so reading FGeberC blocks for as long as another thread holds
	// the Connection's monitor.
	get {
		try {
			// Monitor is reentrant. A thread that already holds this Connection's lock can enter
			// again without deadlock, and each Enter here is paired with one Exit.
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FGeberC", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// This setter is virtual. An override that does not call the base setter skips the lock and
	// all the Connection calls shown here.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				// Setters make no SetReturnType call; only the getters declare a return type on
				// the signature.
				mSignature.Add(value, false);
				SetPropertyS("FGeberC", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FGeberD

public virtual System.Nullable<decimal> FGeberD {
	// If this block is copied for a new property, the literals in both get and set must be changed
	// too. Otherwise the new property reads and writes "FGeberD".
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				// tDecimal matches the declared Nullable<decimal> type of FGeberD and the
				// CacheDecimalReturnValue cast two lines below.
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FGeberD", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FGeberD with the same lock, connection check and signature handling that its getter
	// uses.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				// The literal must stay identical to the one in the getter, or reads and writes of
				// FGeberD would address different names.
				SetPropertyS("FGeberD", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FGeberE

public virtual System.Nullable<decimal> FGeberE {
	// Order of a read of FGeberE: lock, connection check, assembly assignment, signature fetch,
	// decimal return type, GetPropertyS("FGeberE"), cast and .Value, then Clear, PostProcessing
	// and unlock.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FGeberE", mSignature);
				// .Value is read from the CacheDecimalReturnValue and returned as the property's
				// Nullable<decimal>.
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Order of a write to FGeberE: lock, connection check, assembly assignment, signature fetch,
	// Add(value, false), SetPropertyS("FGeberE"), then Clear, PostProcessing and unlock.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FGeberE", mSignature);
			}finally {
				mSignature.Clear();
				// PostProcessing follows Clear in every accessor of this class; keep that order if
				// either step changes.
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FGeberF

public virtual System.Nullable<decimal> FGeberF {
	// Like every getter here, FGeberF takes the Connection's monitor first, so it is serialized
	// with any other accessor on the same Connection.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			// If the connection check throws, neither the assembly assignment nor the property
			// call happens, and only the outer finally runs to release the lock.
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FGeberF", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Setting FGeberF follows the setter sequence with the name "FGeberF".
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FGeberF", mSignature);
			}finally {
				// This runs even when SetPropertyS throws, before the exception leaves the setter.
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FGeberG

public virtual System.Nullable<decimal> FGeberG {
	// Reads FGeberG by name through GetPropertyS, under the Connection's lock.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				// This is the only step in the getter that names the property; every other line is
				// shared with the sibling getters.
				GetPropertyS("FGeberG", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FGeberG by name through SetPropertyS, under the Connection's lock.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				// The second argument to Add is the literal false in every setter of this class.
				mSignature.Add(value, false);
				SetPropertyS("FGeberG", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FGeberH

public virtual System.Nullable<decimal> FGeberH {
	// Reads FGeberH; each access rebuilds the whole call sequence, so frequent reads repeat every
	// step.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FGeberH", mSignature);
				// Returning from inside the inner try still runs the inner finally and then the
				// outer one before control reaches the caller.
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FGeberH. Assigning the same value twice makes two separate SetPropertyS calls;
	// nothing here compares against an old value.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FGeberH", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FGeberI

public virtual System.Nullable<decimal> FGeberI {
	// Reads FGeberI with the shared getter sequence.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FGeberI", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				// Clear is reached after a successful return as well as after any failure in
				// SetReturnType, GetPropertyS or the cast.
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FGeberI with the shared setter sequence.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FGeberI", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			// This Exit is the one paired with the Enter at the top of this setter.
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FGeberK

public virtual System.Nullable<decimal> FGeberK {
	// Reads FGeberK. The name given to GetPropertyS is exactly "FGeberK", and that is the only
	// place in this getter where the name appears.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FGeberK", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FGeberK with the shared setter sequence.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				// The name given to SetPropertyS is exactly "FGeberK", matching the getter above.
				SetPropertyS("FGeberK", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FHoechstA

public virtual System.Nullable<decimal> FHoechstA {
	// Reads FHoechstA. Like the FGeber getters, it declares tDecimal and casts to
	// CacheDecimalReturnValue, because this property is also Nullable<decimal>.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FHoechstA", mSignature);
				// If the remote side supplies a different type, this cast is where the failure
				// surfaces, as InvalidCastException.
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FHoechstA. Assigning null passes null straight to Add.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				// Uses the literal "FHoechstA", which must stay in step with the getter's literal.
				SetPropertyS("FHoechstA", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FHoechstB

public virtual System.Nullable<decimal> FHoechstB {
	// Reads FHoechstB with the shared getter sequence, blocking until the Connection's monitor is
	// free.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FHoechstB", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FHoechstB with the shared setter sequence.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FHoechstB", mSignature);
			}finally {
				mSignature.Clear();
				// PostProcessing runs inside the lock, after Clear, on success and on failure
				// alike.
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FHoechstC

public virtual System.Nullable<decimal> FHoechstC {
	// Reads FHoechstC with the shared getter sequence.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			// The connection check comes before any change to Connection state, including
			// GeneratedAssembly.
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FHoechstC", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FHoechstC with the shared setter sequence.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FHoechstC", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FHoechstD

public virtual System.Nullable<decimal> FHoechstD {
	// Reads FHoechstD with the shared getter sequence.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			// Each access fetches its own signature from GetMtdSignature; the signature is not
			// stored on the object between calls.
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FHoechstD", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FHoechstD with the shared setter sequence.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FHoechstD", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FHoechstE

public virtual System.Nullable<decimal> FHoechstE {
	// Reads FHoechstE with the shared getter sequence.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FHoechstE", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FHoechstE with the shared setter sequence. An exception from SetPropertyS reaches the
	// caller only after Clear, PostProcessing and Exit have run.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FHoechstE", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FHoechstF

public virtual System.Nullable<decimal> FHoechstF {
	// Reads FHoechstF with the shared getter sequence.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FHoechstF", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FHoechstF with the shared setter sequence.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FHoechstF", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FHoechstG

public virtual System.Nullable<decimal> FHoechstG {
	// Reads FHoechstG with the shared getter sequence.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FHoechstG", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FHoechstG with the shared setter sequence.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FHoechstG", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FHoechstH

public virtual System.Nullable<decimal> FHoechstH {
	// Reads FHoechstH with the shared getter sequence.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FHoechstH", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FHoechstH with the shared setter sequence.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FHoechstH", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FHoechstI

public virtual System.Nullable<decimal> FHoechstI {
	// Reads FHoechstI with the shared getter sequence.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FHoechstI", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FHoechstI with the shared setter sequence.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FHoechstI", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FHoechstK

public virtual System.Nullable<decimal> FHoechstK {
	// Reads FHoechstK with the shared getter sequence.
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FHoechstK", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FHoechstK with the shared setter sequence.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FHoechstK", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FNehmerA

public virtual System.Nullable<decimal> FNehmerA {
	// Reads FNehmerA with the shared getter sequence under the name "FNehmerA".
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FNehmerA", mSignature);
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FNehmerA with the shared setter sequence under the name "FNehmerA".
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FNehmerA", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

// FNehmerB

public virtual System.Nullable<decimal> FNehmerB {
	// Reads FNehmerB with the shared getter sequence; the name string sent is "FNehmerB".
	get {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("FNehmerB", mSignature);
				// The value is taken from the signature here, before the inner finally clears it.
				return ((CacheDecimalReturnValue)mSignature.ReturnValue).Value;
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
	// Writes FNehmerB. Example: x.FNehmerB = null locks, adds null to the signature, calls
	// SetPropertyS("FNehmerB", ...), then clears, post-processes and unlocks.
	set {
		try {
			global::System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mSignature = Connection.GetMtdSignature();
			try{
				mSignature.Add(value, false);
				SetPropertyS("FNehmerB", mSignature);
			}finally {
				mSignature.Clear();
				Connection.PostProcessing();
			}
		}finally {
			// This releases the Connection's monitor last, after Clear and PostProcessing have run
			// in the inner finally.
			global::System.Threading.Monitor.Exit(Connection);
		}
	}
}

}

}
