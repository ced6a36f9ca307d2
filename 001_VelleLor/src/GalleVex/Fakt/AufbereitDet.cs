/*
 * Maps a persistent server class, named by ServerClassName, onto a .NET object whose properties
 * and methods read and write its state over a CacheConnection. Every member follows the same
 * sequence. It locks the connection, points the connection at this assembly, and borrows a method
 * signature. It then sets the expected return type, adds the arguments in server order, runs the
 * property or method call, unpacks the typed return value, clears the signature, post-processes
 * and unlocks. Instance members go through the inherited Connection and check it first. Static
 * members take the connection as a parameter. The static constructor fills the metadata tables
 * that ValidateRuntimeMetaInfo later checks against the server.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;


namespace GalleVex.Fakt
{
#pragma warning disable 109
/// <summary>
/// Holds no property state of its own. Each getter and setter below is a round trip to the server
/// object behind this proxy, so reading a property twice can return different values if the server
/// object changed in between.
/// </summary>
public class AufbereitDet : CachePersistent 
{
/// <summary>
/// The single class name used for Init, every class-method call, OpenProxyObj, the type
/// registration and the metadata validation; changing it retargets all of them at once.
/// </summary>
public const string ServerClassName = "GalleVex.Fakt.AufbereitDet";


/// <summary>
/// Does not call Init, so no server object is created or bound by this constructor; the other two
/// constructors do that.
/// </summary>
public AufbereitDet() 
{
}


/// <summary>
/// Passes the server class name plus whatever extra arguments the caller supplies on to Init; how
/// those arguments are used is decided by Init, not here.
/// </summary>
public AufbereitDet(CacheConnection conn, params object[] args) 
{
	Init(conn, ServerClassName, args);
}


/// <summary>
/// Same as the overload above but with no extra arguments for Init.
/// </summary>
public AufbereitDet(CacheConnection conn) 
{
	Init(conn, ServerClassName);
}


// Properties

public virtual System.Nullable<decimal> Anzahl
{
// Each getter uses a nested try/finally. The outer one guarantees the lock on Connection is
// released, and the inner one guarantees the borrowed signature is cleared and PostProcessing
// runs. Both happen even when the server call throws.
get
{
					try
				{
					// Locks the shared connection object itself, the same object static members
					// lock as conn, so instance and static calls on one connection run one at a
					// time. Monitor is re-entrant, so a nested call on the same thread does not
					// deadlock.
					global::System.Threading.Monitor.Enter(Connection);
					// Checked inside the lock, so the connection cannot be known connected here
					// and then change state before the signature is used by this thread's call.
					AssertIsConnected();
					// GeneratedAssembly is connection-wide state, so it is set again on every call
					// while the lock is held rather than once; another thread's call could
					// otherwise change it between setting and use.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						// The signature comes from the connection and is handed back through Clear
						// in the inner finally; it must not be kept beyond this block.
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							// The return-type code set here and the cast on the return line must
							// be changed together; if the server reply is wrapped as a different
							// return value class, the cast to CacheDecimalReturnValue throws
							// InvalidCastException.
							_sig_.SetReturnType(Connection, 14);
							// Fills _sig_.ReturnValue with the server value of the named property;
							// the name string must match the server property exactly.
							GetPropertyS("Anzahl", _sig_);
							// The return expression is evaluated before either finally block runs,
							// so the value is taken out of the signature before Clear is called on
							// it.
							return ((CacheDecimalReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							// The inner finally runs before the outer one, so Clear and
							// PostProcessing both complete while the connection is still locked.
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						// Releasing in finally keeps the lock from staying held if
						// AssertIsConnected, GetMtdSignature or the server call throws; a stuck
						// lock would block every other caller of this connection.
						global::System.Threading.Monitor.Exit(Connection);
					}
}
// Setters follow the getter sequence but set no return type and read nothing back; the new value
// is the only argument.
set
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							// The false flag marks the argument as input only; by-reference
							// arguments elsewhere in this class pass true and read the value back
							// from Arguments afterwards.
							_sig_.Add(value, false);
							// Sends the value to the server property; no local copy is kept, so a
							// later get asks the server again.
							SetPropertyS("Anzahl", _sig_);
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
}


public virtual DBFakturierung.Artikel Artikel
{
// Object-valued property: the expected return type is given as a .NET Type instead of a numeric
// code, and the reply is unwrapped as CacheObjReturnValue and then cast to Artikel.
get
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							// The Type passed here and the cast two lines down must name the same
							// class; the static registration at the bottom maps server class names
							// to such client types.
							_sig_.SetReturnType(Connection, typeof(global::DBFakturierung.Artikel));
							GetPropertyS("Artikel", _sig_);
							// Two casts are needed: ReturnValue to the object wrapper, then its
							// Value to the concrete proxy type.
							return (global::DBFakturierung.Artikel) ((CacheObjReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
set
{
					// Object-valued setter: uses the Add overload that also takes the connection,
					// unlike the scalar setters.
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							// The extra Connection and null arguments select the object overload
							// of Add; the scalar setters call the two-argument form instead.
							_sig_.Add(value, Connection, null, false);
							SetPropertyS("Artikel", _sig_);
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
}


public virtual System.Nullable<long> BerechnungsArt
{
// Integer-valued property read as long?; PositionAuftrag and PositionsNr use the same return-type
// code and the same CacheIntReturnValue cast.
get
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							// Must stay in step with the CacheIntReturnValue cast two lines below,
							// as with the decimal properties.
							_sig_.SetReturnType(Connection, 1);
							GetPropertyS("BerechnungsArt", _sig_);
							return ((CacheIntReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
set
{
					// Passes the long? value as a single input-only argument, exactly like the
					// decimal setters.
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.Add(value, false);
							SetPropertyS("BerechnungsArt", _sig_);
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
}


public virtual System.Nullable<decimal> Betrag
{
// Same decimal pattern as Anzahl, with the server property name being the only difference.
get
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 14);
							GetPropertyS("Betrag", _sig_);
							return ((CacheDecimalReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
set
{
					// Decimal setter: value sent as one input-only argument to the server property
					// Betrag.
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.Add(value, false);
							SetPropertyS("Betrag", _sig_);
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
}


public virtual string Bezeichnung1
{
// String-valued property; the reply is unwrapped as CacheStringReturnValue, matching the
// return-type code set just below.
get
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 4);
							GetPropertyS("Bezeichnung1", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
set
{
					// String setter: the string is sent as an input-only argument to the server
					// property Bezeichnung1.
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.Add(value, false);
							SetPropertyS("Bezeichnung1", _sig_);
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
}


public virtual string Bezeichnung2
{
// Same string pattern as Bezeichnung1, reading the server property Bezeichnung2.
get
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 4);
							GetPropertyS("Bezeichnung2", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
set
{
					// String setter for Bezeichnung2, sending the value as a single input-only
					// argument.
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.Add(value, false);
							SetPropertyS("Bezeichnung2", _sig_);
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
}


public virtual System.Nullable<decimal> Faktor
{
// Decimal property read the same way as Anzahl and Betrag.
get
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 14);
							GetPropertyS("Faktor", _sig_);
							return ((CacheDecimalReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
set
{
					// Decimal setter for Faktor: one input-only argument, nothing read back.
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.Add(value, false);
							SetPropertyS("Faktor", _sig_);
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
}


public virtual GalleVex.Fakt.AufbereitKopf Kopf
{
// Object-valued property returning an AufbereitKopf proxy, read the same way as Artikel.
get
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, typeof(global::GalleVex.Fakt.AufbereitKopf));
							GetPropertyS("Kopf", _sig_);
							return (global::GalleVex.Fakt.AufbereitKopf) ((CacheObjReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
set
{
					// Object-valued setter for Kopf using the Add overload that also takes the
					// connection.
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							// Uses the same object overload of Add as the Artikel setter.
							_sig_.Add(value, Connection, null, false);
							SetPropertyS("Kopf", _sig_);
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
}


public virtual System.Nullable<long> PositionAuftrag
{
// Integer property read as long?, same code and cast as BerechnungsArt.
get
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 1);
							GetPropertyS("PositionAuftrag", _sig_);
							return ((CacheIntReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
set
{
					// Integer setter for PositionAuftrag: the long? value is one input-only
					// argument.
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.Add(value, false);
							SetPropertyS("PositionAuftrag", _sig_);
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
}


public virtual System.Nullable<long> PositionsNr
{
// Integer property read as long?, same pattern as PositionAuftrag.
get
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 1);
							GetPropertyS("PositionsNr", _sig_);
							return ((CacheIntReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
set
{
					// Integer setter for PositionsNr, same pattern as the other long? setters.
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.Add(value, false);
							SetPropertyS("PositionsNr", _sig_);
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
}


public virtual System.Nullable<decimal> Preis
{
// Decimal property read the same way as Anzahl.
get
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 14);
							GetPropertyS("Preis", _sig_);
							return ((CacheDecimalReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
set
{
					// Decimal setter for Preis: one input-only argument, nothing read back.
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.Add(value, false);
							SetPropertyS("Preis", _sig_);
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}
}


// Internal strong-typed SQL Methods

public static void SysComposeOid(CacheConnection conn, string id)
{
					// Static class-method wrappers lock the conn argument instead of an instance
					// connection and skip AssertIsConnected. This one also reads no return value,
					// so whatever the server method produces is discarded and the caller gets
					// nothing back.
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							// The return-type code is set even though no return value is read
							// afterwards.
							_sig_.SetReturnType(conn, -1);
							_sig_.Add(id, false);
							// Runs a class method on ServerClassName; no instance or object id is
							// involved.
							CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig_);
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// The two ref strings are sent to the server and their updated values are copied back into the
/// caller's variables after the call.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							// The CacheStatus reply is read back as CacheStatusReturnValue at the
							// end of the method.
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(concurrency, false);
							// True marks a by-reference argument, so the server can replace its
							// value; the argument's position is fixed by the order of these Add
							// calls.
							_sig_.Add(deletecount, true);
							_sig_.Add(instancecount, true);
							CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig_);
							// Arguments is indexed in Add order from zero: concurrency is 0,
							// deletecount 1 and instancecount 2. Reordering the Add calls without
							// changing these indexes would copy the wrong value back.
							deletecount = ((CacheStringArgument) _sig_.Arguments[1]).Value;
							// Copies back the third argument, added at index 2.
							instancecount = ((CacheStringArgument) _sig_.Arguments[2]).Value;
							// Read after both ref values are copied back, still before the finally
							// clears the signature.
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// pInitializeExtent is added last, after the by-reference pair, so the read-back indexes stay 1
/// and 2 exactly as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(concurrency, false);
							_sig_.Add(deletecount, true);
							_sig_.Add(instancecount, true);
							_sig_.Add(pInitializeExtent, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig_);
							// Same copy-back as the shorter overload: deletecount is still the
							// argument at index 1.
							deletecount = ((CacheStringArgument) _sig_.Arguments[1]).Value;
							instancecount = ((CacheStringArgument) _sig_.Arguments[2]).Value;
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Sends one string to the server method and returns its integer reply as long?; the meaning of the
/// reply is decided on the server.
/// </summary>
public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 1);
							_sig_.Add(isclass, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig_);
							return ((CacheIntReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// The four SysSaveIndices overloads differ only in how many trailing arguments they add, so the
/// server receives zero, one, two or three arguments and applies its own defaults to the rest.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Adds only the start id; the end id and lock flag are left to the server method.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(pStartId, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Start id is added before end id; that order is the server's parameter order.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(pStartId, false);
							_sig_.Add(pEndId, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Adds the bool? lockExtent as a third input-only argument after the two ids.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(pStartId, false);
							_sig_.Add(pEndId, false);
							_sig_.Add(lockExtent, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Converts a display string through the server method of the same name. The result is double?
/// while the Anzahl property is decimal?, so a caller passing it to the setter must convert the
/// type itself.
/// </summary>
public static System.Nullable<double> AnzahlDisplayToLogical(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							// The reply is unwrapped as CacheDoubleReturnValue, so this code and
							// that cast change together.
							_sig_.SetReturnType(conn, 2);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", _sig_);
							return ((CacheDoubleReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Asks the server whether the string is acceptable for Anzahl; the answer comes back as a
/// CacheStatus rather than a bool, and the method does not throw when the value is rejected.
/// </summary>
public static CacheStatus AnzahlIsValid(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// The reverse of AnzahlDisplayToLogical, taking double? and returning the server's display string.
/// </summary>
public static string AnzahlLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Instance method: runs on this object's server instance through RunMethodS, so it needs a bound,
/// connected proxy, unlike the static helpers.
/// </summary>
public virtual byte[] ArtikelGetObject()
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 3);
							// RunMethodS targets the instance, whereas the static helpers call
							// CacheObject.RunClassMethodS with the class name.
							RunMethodS("ArtikelGetObject", _sig_);
							return ((CacheBinaryReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// Same call with the force argument added; the server method gives force its meaning.
/// </summary>
public virtual byte[] ArtikelGetObject(System.Nullable<long> force)
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 3);
							_sig_.Add(force, false);
							RunMethodS("ArtikelGetObject", _sig_);
							return ((CacheBinaryReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// Returns the referenced Artikel as a string id rather than as a binary value or a proxy object.
/// </summary>
public virtual string ArtikelGetObjectId()
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 4);
							RunMethodS("ArtikelGetObjectId", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// Adds force as the single input-only argument before the instance call.
/// </summary>
public virtual string ArtikelGetObjectId(System.Nullable<long> force)
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 4);
							_sig_.Add(force, false);
							RunMethodS("ArtikelGetObjectId", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// Static check of a candidate Artikel value given as a string; the result is a status, not a bool.
/// </summary>
public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(value, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Sends a binary value to the server method ArtikelSetObject and returns its status; the same
/// byte[] type is returned by ArtikelGetObject.
/// </summary>
public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 5);
							_sig_.Add(newvalue, false);
							RunMethodS("ArtikelSetObject", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// String-id counterpart of ArtikelSetObject; the outcome is reported only through the returned
/// status.
/// </summary>
public virtual CacheStatus ArtikelSetObjectId(string newid)
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 5);
							_sig_.Add(newid, false);
							RunMethodS("ArtikelSetObjectId", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// Display-to-logical conversion for an integer property; the result is long?, matching the
/// property type.
/// </summary>
public static System.Nullable<long> BerechnungsArtDisplayToLogical(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 1);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsArtDisplayToLogical", _sig_);
							return ((CacheIntReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Validation of a BerechnungsArt value given as a string, reported as a status.
/// </summary>
public static CacheStatus BerechnungsArtIsValid(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsArtIsValid", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Turns a long? logical value into the server's display string.
/// </summary>
public static string BerechnungsArtLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsArtLogicalToDisplay", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Returns double? for a decimal property, like the other decimal conversions in this class.
/// </summary>
public static System.Nullable<double> BetragDisplayToLogical(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 2);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", _sig_);
							return ((CacheDoubleReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Validation of a Betrag value given as a string, reported as a status.
/// </summary>
public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Takes double?, not decimal?, so a value read from Betrag must be converted before it is passed
/// in.
/// </summary>
public static string BetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// String in, string out; any change in the value is made on the server.
/// </summary>
public static string Bezeichnung1DisplayToLogical(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung1DisplayToLogical", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Validation of a Bezeichnung1 string, reported as a status.
/// </summary>
public static CacheStatus Bezeichnung1IsValid(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung1IsValid", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Reverse conversion for Bezeichnung1, also string to string.
/// </summary>
public static string Bezeichnung1LogicalToDisplay(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung1LogicalToDisplay", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Same string-to-string conversion for Bezeichnung2.
/// </summary>
public static string Bezeichnung2DisplayToLogical(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung2DisplayToLogical", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Validation of a Bezeichnung2 string, reported as a status.
/// </summary>
public static CacheStatus Bezeichnung2IsValid(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung2IsValid", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Reverse conversion for Bezeichnung2, string to string.
/// </summary>
public static string Bezeichnung2LogicalToDisplay(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "Bezeichnung2LogicalToDisplay", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Double-typed conversion for the decimal property Faktor.
/// </summary>
public static System.Nullable<double> FaktorDisplayToLogical(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 2);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorDisplayToLogical", _sig_);
							return ((CacheDoubleReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Validation of a Faktor value given as a string, reported as a status.
/// </summary>
public static CacheStatus FaktorIsValid(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorIsValid", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Takes double? and returns the server's display string for Faktor.
/// </summary>
public static string FaktorLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorLogicalToDisplay", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Class-level lookup by a header id and a position number that returns a decimal, unwrapped the
/// same way as the decimal properties.
/// </summary>
public static System.Nullable<decimal> GetAnzByKopfNr(CacheConnection conn, string KopfId, System.Nullable<long> PosNr)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 14);
							// KopfId is added first and PosNr second; that order is the server's
							// parameter order.
							_sig_.Add(KopfId, false);
							_sig_.Add(PosNr, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzByKopfNr", _sig_);
							return ((CacheDecimalReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Same two arguments as GetAnzByKopfNr but returns a string; it is the same type that OpenId,
/// ExistsId and DeleteId take.
/// </summary>
public static string GetIdByKopfNr(CacheConnection conn, string KopfId, System.Nullable<long> PosNr)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(KopfId, false);
							_sig_.Add(PosNr, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKopfNr", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


// Static Method wrapper to call class methods

public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
{
					// Works on the two-part key K1, K2 without opening the object; both parts are
					// sent in this order.
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(K1, false);
							_sig_.Add(K2, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Concurrency is appended as a third argument after the two key parts.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(K1, false);
							_sig_.Add(K2, false);
							_sig_.Add(concurrency, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Returns the server's answer as bool?, unwrapped from CacheBooleanReturnValue to match the code
/// set below.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 9);
							_sig_.Add(K1, false);
							_sig_.Add(K2, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig_);
							return ((CacheBooleanReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// The third argument is by reference; after the call the caller's id holds whatever the server put
/// into it.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 9);
							_sig_.Add(K1, false);
							_sig_.Add(K2, false);
							_sig_.Add(id, true);
							CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig_);
							// id was the third Add, after K1 at index 0 and K2 at index 1, so it
							// is read back from index 2.
							id = ((CacheStringArgument) _sig_.Arguments[2]).Value;
							return ((CacheBooleanReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Opens by the two-part key and returns a proxy of this class, unwrapped like the object-valued
/// properties.
/// </summary>
public static GalleVex.Fakt.AufbereitDet IDKEYOpen(CacheConnection conn, string K1, string K2)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, typeof(global::GalleVex.Fakt.AufbereitDet));
							_sig_.Add(K1, false);
							_sig_.Add(K2, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
							return (global::GalleVex.Fakt.AufbereitDet) ((CacheObjReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Adds concurrency after the key parts, before the call is made.
/// </summary>
public static GalleVex.Fakt.AufbereitDet IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, typeof(global::GalleVex.Fakt.AufbereitDet));
							_sig_.Add(K1, false);
							_sig_.Add(K2, false);
							_sig_.Add(concurrency, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
							return (global::GalleVex.Fakt.AufbereitDet) ((CacheObjReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// The CacheStatus out value uses the by-reference Add overload that also takes the connection.
/// </summary>
public static GalleVex.Fakt.AufbereitDet IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, typeof(global::GalleVex.Fakt.AufbereitDet));
							_sig_.Add(K1, false);
							_sig_.Add(K2, false);
							_sig_.Add(concurrency, false);
							_sig_.Add(sc, conn, true);
							CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
							// sc was the fourth Add, after K1, K2 and concurrency, so its new
							// value is read from index 3.
							sc = ((CacheStatusArgument) _sig_.Arguments[3]).Value;
							return (global::GalleVex.Fakt.AufbereitDet) ((CacheObjReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Instance-side accessor for the Kopf reference, returned as binary, mirroring ArtikelGetObject.
/// </summary>
public virtual byte[] KopfGetObject()
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 3);
							RunMethodS("KopfGetObject", _sig_);
							return ((CacheBinaryReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// Adds force before calling the instance method, as ArtikelGetObject does.
/// </summary>
public virtual byte[] KopfGetObject(System.Nullable<long> force)
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 3);
							_sig_.Add(force, false);
							RunMethodS("KopfGetObject", _sig_);
							return ((CacheBinaryReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// Returns the Kopf reference as a string id.
/// </summary>
public virtual string KopfGetObjectId()
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 4);
							RunMethodS("KopfGetObjectId", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// Same as KopfGetObjectId with force added as the single argument.
/// </summary>
public virtual string KopfGetObjectId(System.Nullable<long> force)
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 4);
							_sig_.Add(force, false);
							RunMethodS("KopfGetObjectId", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// Static validation of a Kopf value given as a string, reported as a status.
/// </summary>
public static CacheStatus KopfIsValid(CacheConnection conn, string value)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(value, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Sends a binary value to KopfSetObject on this instance and returns the status.
/// </summary>
public virtual CacheStatus KopfSetObject(byte[] newvalue)
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 5);
							_sig_.Add(newvalue, false);
							RunMethodS("KopfSetObject", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// String-id counterpart of KopfSetObject; check the returned status to know whether it was
/// accepted.
/// </summary>
public virtual CacheStatus KopfSetObjectId(string newid)
{
					try
				{
					global::System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = Connection.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(Connection, 5);
							_sig_.Add(newid, false);
							RunMethodS("KopfSetObjectId", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(Connection);
					}
}


/// <summary>
/// Integer conversion helper returning long?, like the one for BerechnungsArt.
/// </summary>
public static System.Nullable<long> PositionAuftragDisplayToLogical(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 1);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "PositionAuftragDisplayToLogical", _sig_);
							return ((CacheIntReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Validation of a PositionAuftrag value given as a string, reported as a status.
/// </summary>
public static CacheStatus PositionAuftragIsValid(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "PositionAuftragIsValid", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Takes long? and returns the display string.
/// </summary>
public static string PositionAuftragLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "PositionAuftragLogicalToDisplay", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Same long? conversion pattern as for PositionAuftrag.
/// </summary>
public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 1);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", _sig_);
							return ((CacheIntReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Validation of a PositionsNr value given as a string, reported as a status.
/// </summary>
public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Takes long? and returns the display string for PositionsNr.
/// </summary>
public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Double-typed conversion for the decimal property Preis.
/// </summary>
public static System.Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 2);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", _sig_);
							return ((CacheDoubleReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Validation of a Preis value given as a string, reported as a status.
/// </summary>
public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 5);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", _sig_);
							return ((CacheStatusReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


/// <summary>
/// Takes double? and returns the display string for Preis.
/// </summary>
public static string PreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
					try
				{
					global::System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						CacheMethodSignature _sig_ = conn.GetMtdSignature(); 
						try
						{
							_sig_.SetReturnType(conn, 4);
							_sig_.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", _sig_);
							return ((CacheStringReturnValue) _sig_.ReturnValue).Value;
						}
						finally
						{
							_sig_.Clear();
							conn.PostProcessing();
						}
					}
					finally
					{
						global::System.Threading.Monitor.Exit(conn);
					}
}


// Static Query wrapper and execute class queries

public static CacheCommand Extent(CacheConnection conn)
{
	// Only builds the command around the query call text and does not execute it. The caller owns
	// the returned command, runs it on the connection and disposes of it. No lock is taken because
	// nothing is sent here.
	CacheCommand ns_command = new CacheCommand("{ call GalleVex_Fakt.AufbereitDet_Extent}", (CacheADOConnection) conn);
	return ns_command;
}


// ID Methods mapped directly to constructors

public static GalleVex.Fakt.AufbereitDet Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	// The Open and OpenId overloads skip the signature, so there is nothing to clear;
	// PostProcessing and unlocking share one finally instead of two nested ones.
	try
	{
		global::System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The byte[] id selects the binary OpenProxyObj overload; OpenId below passes a string id
		// instead.
		return (GalleVex.Fakt.AufbereitDet) ((CacheConnection) conn).OpenProxyObj(ServerClassName, id, concurrency, typeof(global::GalleVex.Fakt.AufbereitDet), out status);
	}
	finally
	{
		conn.PostProcessing();
		global::System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// Without concurrency; the status still comes back through the out parameter.
/// </summary>
public static GalleVex.Fakt.AufbereitDet Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
	try
	{
		global::System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// Without a concurrency value; the server's default applies to this open.
		return (GalleVex.Fakt.AufbereitDet) ((CacheConnection) conn).OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Fakt.AufbereitDet), out status);
	}
	finally
	{
		conn.PostProcessing();
		global::System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// No status parameter, so how a failed open is reported is left to OpenProxyObj.
/// </summary>
public static GalleVex.Fakt.AufbereitDet Open(CacheConnection conn, byte[] id)
{
	try
	{
		global::System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (GalleVex.Fakt.AufbereitDet) ((CacheConnection) conn).OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Fakt.AufbereitDet));
	}
	finally
	{
		conn.PostProcessing();
		global::System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// Adds a timeout after concurrency; both are plain ints, not nullable as in the IDKEY wrappers.
/// </summary>
public static GalleVex.Fakt.AufbereitDet Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		global::System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (GalleVex.Fakt.AufbereitDet) ((CacheConnection) conn).OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::GalleVex.Fakt.AufbereitDet), out status);
	}
	finally
	{
		conn.PostProcessing();
		global::System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// Same as Open but with a string id; the Type argument tells OpenProxyObj which client proxy class
/// to build.
/// </summary>
public static GalleVex.Fakt.AufbereitDet OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	try
	{
		global::System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (GalleVex.Fakt.AufbereitDet) ((CacheConnection) conn).OpenProxyObj(ServerClassName, id, concurrency, typeof(global::GalleVex.Fakt.AufbereitDet), out status);
	}
	finally
	{
		conn.PostProcessing();
		global::System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// String-id open without concurrency, with the status returned through out.
/// </summary>
public static GalleVex.Fakt.AufbereitDet OpenId(CacheConnection conn, string id, out CacheStatus status)
{
	try
	{
		global::System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (GalleVex.Fakt.AufbereitDet) ((CacheConnection) conn).OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Fakt.AufbereitDet), out status);
	}
	finally
	{
		conn.PostProcessing();
		global::System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// String-id open with no status parameter; failure reporting is left to OpenProxyObj.
/// </summary>
public static GalleVex.Fakt.AufbereitDet OpenId(CacheConnection conn, string id)
{
	try
	{
		global::System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (GalleVex.Fakt.AufbereitDet) ((CacheConnection) conn).OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Fakt.AufbereitDet));
	}
	finally
	{
		conn.PostProcessing();
		global::System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// String-id open with both concurrency and timeout.
/// </summary>
public static GalleVex.Fakt.AufbereitDet OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		global::System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (GalleVex.Fakt.AufbereitDet) ((CacheConnection) conn).OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::GalleVex.Fakt.AufbereitDet), out status);
	}
	finally
	{
		conn.PostProcessing();
		global::System.Threading.Monitor.Exit(conn);
	}
}


// Generated static methods for persistence

public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
{
	// Hands the work to the base class with this class name and takes no lock itself.
	return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);

}


public static CacheStatus DeleteId(CacheConnection conn, string id)
{
	// Deletes by string id through the base class; the outcome is only in the returned status.
	return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);

}


public static CacheStatus KillExtent(CacheConnection conn)
{
	// Removes the whole extent of ServerClassName through the base class, not a single object.
	return CachePersistent.KillExtentInternal(conn, ServerClassName);

}


public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
{
	// Appends without checking for an existing entry, so calling it twice with one list adds the
	// name twice.
	list.Add(ServerClassName);
}


public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
{
	// Instance override that lets code holding a base-class reference reach the static method.
	AddToRuntimeMetaInfoClassList(list);
}


// Static class meta data available for runtime

static AufbereitDet()
{

	// Runs once before first use of the class. Field initializers run before this body, so the
	// collections declared at the bottom already exist. Dictionary.Add throws on a repeated key,
	// so a duplicated name here would make type initialization fail.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AufbereitDet));
	// Properties are listed in the same order as the accessors above. The second argument repeats
	// the return-type code each scalar getter uses, such as 14 for Anzahl, while the two object
	// properties use 0.
	PropertyInfoColn.Add(new PropertyInfo("Anzahl", 14, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038));
	PropertyInfoColn.Add(new PropertyInfo("BerechnungsArt", 1, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("Betrag", 14, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("Bezeichnung1", 4, 0, 1518));
	PropertyInfoColn.Add(new PropertyInfo("Bezeichnung2", 4, 0, 1518));
	PropertyInfoColn.Add(new PropertyInfo("Faktor", 14, 0, 50725));
	PropertyInfoColn.Add(new PropertyInfo("Kopf", 0, 0, 21589));
	PropertyInfoColn.Add(new PropertyInfo("PositionAuftrag", 1, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, 50725));
	// One entry per server method name called above: 46 in all, matching the capacity given to the
	// dictionary. The number beside each name is passed unchanged to Validate.
	CheckSumMethodDict.Add("%ComposeOid", 25785);
	CheckSumMethodDict.Add("%DeleteExtent", 56782);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumMethodDict.Add("%SaveIndices", 30436);
	CheckSumMethodDict.Add("AnzahlDisplayToLogical", 34006);
	CheckSumMethodDict.Add("AnzahlIsValid", 4756);
	CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("ArtikelGetObject", 44394);
	CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
	CheckSumMethodDict.Add("ArtikelIsValid", 30030);
	CheckSumMethodDict.Add("ArtikelSetObject", 15000);
	CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
	CheckSumMethodDict.Add("BerechnungsArtDisplayToLogical", 20538);
	CheckSumMethodDict.Add("BerechnungsArtIsValid", 4756);
	CheckSumMethodDict.Add("BerechnungsArtLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
	CheckSumMethodDict.Add("BetragIsValid", 4756);
	CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("Bezeichnung1DisplayToLogical", 59650);
	CheckSumMethodDict.Add("Bezeichnung1IsValid", 4756);
	CheckSumMethodDict.Add("Bezeichnung1LogicalToDisplay", 59650);
	CheckSumMethodDict.Add("Bezeichnung2DisplayToLogical", 59650);
	CheckSumMethodDict.Add("Bezeichnung2IsValid", 4756);
	CheckSumMethodDict.Add("Bezeichnung2LogicalToDisplay", 59650);
	CheckSumMethodDict.Add("FaktorDisplayToLogical", 34006);
	CheckSumMethodDict.Add("FaktorIsValid", 4756);
	CheckSumMethodDict.Add("FaktorLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("GetAnzByKopfNr", 34822);
	CheckSumMethodDict.Add("GetIdByKopfNr", 27623);
	CheckSumMethodDict.Add("IDKEYDelete", 23949);
	CheckSumMethodDict.Add("IDKEYExists", 33997);
	CheckSumMethodDict.Add("IDKEYOpen", 39802);
	CheckSumMethodDict.Add("KopfGetObject", 44394);
	CheckSumMethodDict.Add("KopfGetObjectId", 4555);
	CheckSumMethodDict.Add("KopfIsValid", 30030);
	CheckSumMethodDict.Add("KopfSetObject", 15000);
	CheckSumMethodDict.Add("KopfSetObjectId", 27957);
	CheckSumMethodDict.Add("PositionAuftragDisplayToLogical", 20538);
	CheckSumMethodDict.Add("PositionAuftragIsValid", 4756);
	CheckSumMethodDict.Add("PositionAuftragLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
	CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
	CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
	CheckSumMethodDict.Add("PreisIsValid", 4756);
	CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
	// The single query entry, for the Extent query wrapped above.
	CheckSumQueryDict.Add("Extent",55776);
}


public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	// Fetches the server's description of ServerClassName and compares it with the class checksum,
	// the property list and both checksum tables built by the static constructor.
	GenRuntimeClassDef GenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
	if (GenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
	{
	}
}


/// <summary>
/// Instance override forwarding to the static validation, for callers holding a base-class
/// reference.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo( conn);
}


/// <summary>
/// Returns the same constant the static members use.
/// </summary>
public override string ClassServerName()
{
	return ServerClassName;
}


public override bool IsClassGeneratedImpl()
{
	// Always returns true for this class.
	return true;
}


protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
{
	// Built lazily on the first call and reused afterwards; a property added to PropertyInfoColn
	// after that call is not reflected in this list.
	if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }


	// A new list copied from PropertyInfoColn, so the validation list and the registration list
	// are separate objects.
	AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);

	return AllPropertiesInfoColn;
}

/// <summary>
/// Passed to GenRuntimeClassDef.Validate together with the tables below.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Capacity 46 equals the number of method entries added in the static constructor.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(46);
/// <summary>
/// Capacity 1, for the single Extent query.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
/// <summary>
/// Capacity 11 equals the number of properties added in the static constructor.
/// </summary>
private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(11);
/// <summary>
/// Null until GetAllPropertiesInfoColn first runs.
/// </summary>
private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
}
} // namespace
#pragma warning restore 109
