/*
 * Calls methods of the server class named by ServerClassName over a CacheConnection and returns
 * their results as .NET values. Each method takes the same steps: lock the connection with
 * Monitor, point it at this assembly, fetch a method signature, set the return type, add any
 * arguments in the server method's parameter order, and run the method by name. It then reads the
 * typed return value, and any by-reference arguments, back out of the signature. Nested finally
 * blocks clear the signature and call PostProcessing before the lock is released, whether the call
 * returns or throws. Static methods take the connection as a parameter, while instance methods use
 * the object's own Connection and check it first with AssertIsConnected.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa
{
	
public partial class BetriebsanalysePos : CachePersistent
{
	/// <summary>
	/// Opens a BetriebsanalysePos by its key K1 through the server's IDKEYOpen class method. The
	/// return type is registered as typeof(BetriebsanalysePos), and the cast at the end relies on
	/// that.
	/// </summary>
	public static BetriebsanalysePos IDKEYOpen(CacheConnection conn, String K1) 
	{
	  try
	  {
	  // Holds the connection's monitor for the whole call, so other threads locking the same
	  // connection object wait until this call, including its clean-up, has finished.
	  Monitor.Enter(conn);
	  // Set on every call, before the signature is fetched, so the connection refers to the
	  // assembly that contains this proxy class.
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 // The return type is set before any argument is added, the same order used by every
		 // method in this class.
		 _MethodSignature.SetReturnType(conn, typeof(BetriebsanalysePos));
		 // The false flag sends K1 by value, and arguments are positional, so K1 is position 0 of
		 // the server call.
		 _MethodSignature.Add(K1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _MethodSignature);
		 // The outer cast throws InvalidCastException if the reply is not a CacheObjReturnValue,
		 // so the return type registered above and this cast must stay in step.
		 return (BetriebsanalysePos)((CacheObjReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 // Runs even when the server call throws, emptying the signature and then post-processing
		 // the connection while the monitor is still held.
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		// The outer finally releases the monitor only after the inner finally has run, so clean-up
		// never happens outside the lock.
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Same as the one-key overload but also sends concurrency as a second argument; a null
	/// concurrency is still added as a nullable Int64.
	/// </summary>
	public static BetriebsanalysePos IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency) 
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, typeof(BetriebsanalysePos));
		 _MethodSignature.Add(K1, false);
		 // Added after K1, so concurrency lands at position 1 of the server call.
		 _MethodSignature.Add(concurrency, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _MethodSignature);
		 return (BetriebsanalysePos)((CacheObjReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Adds a by-reference status argument after K1 and concurrency, so the caller gets back the
	/// status the server writes into sc as well as the returned object.
	/// </summary>
	public static BetriebsanalysePos IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc) 
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, typeof(BetriebsanalysePos));
		 _MethodSignature.Add(K1, false);
		 _MethodSignature.Add(concurrency, false);
		 // The true flag marks sc as by-reference and the connection is passed with it; with K1 at
		 // 0 and concurrency at 1, sc sits at index 2.
		 _MethodSignature.Add(sc, conn, true);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _MethodSignature);
		 // Copies the server's status into the caller's ref variable before the return value is
		 // read; index 2 depends on the three Add calls above staying in this order.
		 sc = ((CacheStatusArgument)_MethodSignature.Arguments[2]).Value;
		 return (BetriebsanalysePos)((CacheObjReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Sends a display string to the server's IndividuelleBerechnungDisplayToLogical and returns
	/// the string it produces; the conversion runs entirely on the server.
	/// </summary>
	public static String IndividuelleBerechnungDisplayToLogical(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "IndividuelleBerechnungDisplayToLogical", _MethodSignature);
		 // The tString return type set above pairs with this CacheStringReturnValue cast; changing
		 // one without the other makes the cast throw.
		 return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Returns the CacheStatus the server reports for the given IndividuelleBerechnung value, so
	/// the caller inspects a status rather than a boolean.
	/// </summary>
	public static CacheStatus IndividuelleBerechnungIsValid(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "IndividuelleBerechnungIsValid", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Reverse of IndividuelleBerechnungDisplayToLogical: sends the logical string and returns the
	/// display string from the server.
	/// </summary>
	public static String IndividuelleBerechnungLogicalToDisplay(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "IndividuelleBerechnungLogicalToDisplay", _MethodSignature);
		 return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Converts a display string to the logical Jahr value; the reply is registered as tInt and
	/// returned as a nullable Int64.
	/// </summary>
	public static Int64? JahrDisplayToLogical(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tInt);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", _MethodSignature);
		 return ((CacheIntReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Asks the server whether the Jahr index has an entry for key K1 and returns the answer as a
	/// nullable Boolean.
	/// </summary>
	public static Boolean? JahrIndexExists(CacheConnection conn, Int64? K1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tBool);
		 _MethodSignature.Add(K1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIndexExists", _MethodSignature);
		 return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Same question as the overload above, but also passes id by reference so the server's value
	/// for id is copied back to the caller.
	/// </summary>
	public static Boolean? JahrIndexExists(CacheConnection conn, Int64? K1, ref String id)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tBool);
		 _MethodSignature.Add(K1, false);
		 // The incoming value of id is sent along; added second with the by-reference flag, it
		 // gets index 1.
		 _MethodSignature.Add(id, true);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIndexExists", _MethodSignature);
		 // Reads id back from index 1 before the return value is read; inserting any argument
		 // before id would shift this index.
		 id = ((CacheStringArgument)_MethodSignature.Arguments[1]).Value;
		 return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Validates a Jahr value given as a string, whereas JahrLogicalToDisplay takes the logical
	/// Int64? form.
	/// </summary>
	public static CacheStatus JahrIsValid(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Turns a logical Jahr number into its display string on the server; the Int64? argument is
	/// added as is.
	/// </summary>
	public static String JahrLogicalToDisplay(CacheConnection conn, Int64? _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", _MethodSignature);
		 return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Both forms of Konstante are strings here: this sends the display form and returns the
	/// logical one.
	/// </summary>
	public static String KonstanteDisplayToLogical(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "KonstanteDisplayToLogical", _MethodSignature);
		 return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Returns the server's CacheStatus for a Konstante value given as a string.
	/// </summary>
	public static CacheStatus KonstanteIsValid(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "KonstanteIsValid", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Sends the logical Konstante string and returns the display string the server produces.
	/// </summary>
	public static String KonstanteLogicalToDisplay(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "KonstanteLogicalToDisplay", _MethodSignature);
		 return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Converts a display string for Kursiv into a Boolean?, read from a tBool reply.
	/// </summary>
	public static Boolean? KursivDisplayToLogical(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tBool);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "KursivDisplayToLogical", _MethodSignature);
		 return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Sends no arguments at all: the signature carries only the return type, unlike the overload
	/// below that passes a value.
	/// </summary>
	public static CacheStatus KursivIsValid(CacheConnection conn)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "KursivIsValid", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Validates one string value through the same server method name as the parameterless
	/// overload; the server sees one argument instead of none.
	/// </summary>
	public static CacheStatus KursivIsValid(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "KursivIsValid", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Sends a logical Boolean? for Kursiv and returns its display string.
	/// </summary>
	public static String KursivLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "KursivLogicalToDisplay", _MethodSignature);
		 return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Instance call: uses this object's Connection rather than a passed-in one, and runs
	/// MandantJahrGetObject through RunMethodS. It returns the bytes of the tBinary reply.
	/// </summary>
	public virtual Byte[] MandantJahrGetObject()
	{
	  try
	  {
	  Monitor.Enter(Connection);
	  // Checked after the lock is taken and before anything is sent; if it throws, the outer
	  // finally still releases the monitor.
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
		 RunMethodS("MandantJahrGetObject", _MethodSignature);
		 return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 Connection.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Same as the parameterless overload but sends force as the only argument, at position 0.
	/// </summary>
	public virtual Byte[] MandantJahrGetObject(Int64? force)
	{
	  try
	  {
	  Monitor.Enter(Connection);
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
		 _MethodSignature.Add(force, false);
		 RunMethodS("MandantJahrGetObject", _MethodSignature);
		 return ((CacheBinaryReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 Connection.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Runs MandantJahrGetObjectId on this object without arguments and returns the string the
	/// server replies with.
	/// </summary>
	public virtual String MandantJahrGetObjectId()
	{
	  try
	  {
	  Monitor.Enter(Connection);
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(Connection, ClientTypeId.tString);
		 RunMethodS("MandantJahrGetObjectId", _MethodSignature);
		 return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 Connection.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Adds force at position 0 before running MandantJahrGetObjectId.
	/// </summary>
	public virtual String MandantJahrGetObjectId(Int64? force)
	{
	  try
	  {
	  Monitor.Enter(Connection);
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(Connection, ClientTypeId.tString);
		 _MethodSignature.Add(force, false);
		 RunMethodS("MandantJahrGetObjectId", _MethodSignature);
		 return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 Connection.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Checks the MandantJahr index for key K1, which is a DBCore.MandantJahr object rather than a
	/// plain value.
	/// </summary>
	public static Boolean? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tBool);
		 // Object arguments are added together with the connection and their declared type, unlike
		 // the plain values elsewhere in this class.
		 _MethodSignature.Add(K1, conn, typeof(DBCore.MandantJahr), false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", _MethodSignature);
		 return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Adds a by-reference id after the object key and copies the server's id back to the caller.
	/// </summary>
	public static Boolean? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1, ref String id)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tBool);
		 _MethodSignature.Add(K1, conn, typeof(DBCore.MandantJahr), false);
		 _MethodSignature.Add(id, true);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", _MethodSignature);
		 // Index 1 again: K1 takes position 0 even though it is an object argument.
		 id = ((CacheStringArgument)_MethodSignature.Arguments[1]).Value;
		 return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Validates a MandantJahr value passed as a string and returns the server's status.
	/// </summary>
	public static CacheStatus MandantJahrIsValid(CacheConnection conn, String value)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		 _MethodSignature.Add(value, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Write counterpart of MandantJahrGetObject: sends the byte array as the single argument and
	/// returns the server's status.
	/// </summary>
	public virtual CacheStatus MandantJahrSetObject(Byte[] newvalue)
	{
	  try
	  {
	  Monitor.Enter(Connection);
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
		 _MethodSignature.Add(newvalue, false);
		 RunMethodS("MandantJahrSetObject", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 Connection.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Sends a new id string through MandantJahrSetObjectId on this object and returns the server's
	/// CacheStatus.
	/// </summary>
	public virtual CacheStatus MandantJahrSetObjectId(String newid)
	{
	  try
	  {
	  Monitor.Enter(Connection);
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = Connection.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
		 _MethodSignature.Add(newid, false);
		 RunMethodS("MandantJahrSetObjectId", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 Connection.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Converts a display string for NichtDruckenFallsBetragNull into a Boolean? read from a tBool
	/// reply.
	/// </summary>
	public static Boolean? NichtDruckenFallsBetragNullDisplayToLogical(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tBool);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "NichtDruckenFallsBetragNullDisplayToLogical", _MethodSignature);
		 return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Parameterless form: only the return type is set, so the server method receives no value.
	/// </summary>
	public static CacheStatus NichtDruckenFallsBetragNullIsValid(CacheConnection conn)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "NichtDruckenFallsBetragNullIsValid", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// One-argument form of the same server method; the string goes in at position 0.
	/// </summary>
	public static CacheStatus NichtDruckenFallsBetragNullIsValid(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "NichtDruckenFallsBetragNullIsValid", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Sends a logical Boolean? and returns the display string the server builds for it.
	/// </summary>
	public static String NichtDruckenFallsBetragNullLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "NichtDruckenFallsBetragNullLogicalToDisplay", _MethodSignature);
		 return ((CacheStringReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Converts a display string for NichtKumulierenFallsBetragNegativ into a Boolean?, following
	/// the same steps as the NichtDrucken conversion above.
	/// </summary>
	public static Boolean? NichtKumulierenFallsBetragNegativDisplayToLogical(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tBool);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "NichtKumulierenFallsBetragNegativDisplayToLogical", _MethodSignature);
		 return ((CacheBooleanReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Parameterless form: the signature holds only the tStatus return type.
	/// </summary>
	public static CacheStatus NichtKumulierenFallsBetragNegativIsValid(CacheConnection conn)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "NichtKumulierenFallsBetragNegativIsValid", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Validates one string value through the same server method as the parameterless overload and
	/// returns the resulting CacheStatus.
	/// </summary>
	public static CacheStatus NichtKumulierenFallsBetragNegativIsValid(CacheConnection conn, String _argument1)
	{
	  try
	  {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
	  try
	  {
		 _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		 _MethodSignature.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, ServerClassName, "NichtKumulierenFallsBetragNegativIsValid", _MethodSignature);
		 return ((CacheStatusReturnValue)_MethodSignature.ReturnValue).Value;
	  }
	  finally
	  {
		 _MethodSignature.Clear();
		 conn.PostProcessing();
	  }
	  }
	  finally
	  {
		Monitor.Exit(conn);
	  }
	}

}
}
