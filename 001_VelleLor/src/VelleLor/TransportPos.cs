/*
 * Wraps one persistent server class, named by ServerClassName, as a client object: each property
 * and method forwards to the server over a shared CacheConnection and hands back the server's
 * answer. Every call follows the same path. It locks the connection, sets GeneratedAssembly, takes
 * a method signature from the connection, adds the arguments in order (by value or by reference)
 * and declares the expected return type. It then runs the server call and reads the result or any
 * by-reference values back out of the signature. A finally block clears the signature, calls
 * PostProcessing and releases the lock. Static metadata (property list, method and query
 * checksums) is filled once in the static constructor and read by ValidateRuntimeMetaInfo.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace VelleLor
{
	
	/// <summary>
	/// Client proxy over a server object; instance members act on the server object bound by Init
	/// or by one of the Open methods, and static members act on the server class through a
	/// caller-supplied connection.
	/// </summary>
	public class TransportPos : InterSystems.Data.CacheTypes.CachePersistent
	{
		
		/// <summary>
		/// Does not call Init, so no server object is bound by this constructor; instance members
		/// call AssertIsConnected first and go through the base Connection property.
		/// </summary>
		public TransportPos() 
		{
		}
		
		/// <summary>
		/// The extra arguments are forwarded to Init unchanged, in the order given, together with
		/// ServerClassName.
		/// </summary>
		public TransportPos(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		public TransportPos(CacheConnection conn)
		{
			// Same as the constructor above, but Init receives no extra arguments.
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Every property getter and setter uses the same sequence: lock Connection, check the
		/// proxy is connected, build a signature, and read or write the server property by its name
		/// string.
		/// </summary>
		public virtual global::System.Nullable<Int64> AnzGebinde
		{
			get 
			{
				// Starts as null so the finally block can tell whether GetMtdSignature was ever
				// reached; an exception from AssertIsConnected leaves it null.
				CacheMethodSignature sig = null;
				try
				{
					// Every member of this class locks the connection object itself, so calls
					// through one connection from several threads run one at a time.
					Monitor.Enter(Connection);
					AssertIsConnected();
					// Assigned again on each call while the connection's lock is held.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					// The numeric code given to SetReturnType is paired in each member with the
					// return-value class cast a few lines later, so change the two together.
					sig.SetReturnType(Connection, 1 );
				    // The string must match the server property name exactly; the same name
				    // appears in PropertyInfoColn in the static constructor.
				    GetPropertyS("AnzGebinde", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Without this check, a failure before GetMtdSignature would raise a
					// NullReferenceException in the finally block and hide the original exception.
					if(sig!=null)
						sig.Clear();
					// Runs whether or not the server call succeeded, and before the lock is
					// released.
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
			set 
			{
				CacheMethodSignature sig = null;
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					// The second argument false passes the value by value; no result is read back
					// from the signature in a setter.
					sig.Add(value, false);
					SetPropertyS("AnzGebinde", sig);
				}
				finally
				{
					if(sig!=null)
						sig.Clear();
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same pattern as AnzGebinde, with the same return-type code and the same return-value
		/// class.
		/// </summary>
		public virtual global::System.Nullable<Int64> AnzPaletten
		{
			get 
			{
				CacheMethodSignature sig = null;
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					sig.SetReturnType(Connection, 1 );
				    GetPropertyS("AnzPaletten", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					if(sig!=null)
						sig.Clear();
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
			set 
			{
				CacheMethodSignature sig = null;
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					sig.Add(value, false);
					SetPropertyS("AnzPaletten", sig);
				}
				finally
				{
					if(sig!=null)
						sig.Clear();
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Uses a different return-type code from the integer properties, paired with
		/// CacheDecimalReturnValue; the same code is the second argument of this property's
		/// PropertyInfo entry.
		/// </summary>
		public virtual global::System.Nullable<decimal> AnzStellPlaetze
		{
			get 
			{
				CacheMethodSignature sig = null;
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					sig.SetReturnType(Connection, 14 );
				    GetPropertyS("AnzStellPlaetze", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					if(sig!=null)
						sig.Clear();
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
			set 
			{
				CacheMethodSignature sig = null;
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					sig.Add(value, false);
					SetPropertyS("AnzStellPlaetze", sig);
				}
				finally
				{
					if(sig!=null)
						sig.Clear();
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Reference property: the getter declares the expected return type with typeof instead of
		/// a numeric code, and the setter passes the connection along with the value.
		/// </summary>
		public virtual global::VelleLor.Auftragspos Auftragspos
		{
			get 
			{
				CacheMethodSignature sig = null;
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					sig.SetReturnType(Connection, typeof(global::VelleLor.Auftragspos) );
				    GetPropertyS("Auftragspos", sig);
                    // The object return value is cast to the Auftragspos proxy type that was
                    // declared in SetReturnType above.
                    return (global::VelleLor.Auftragspos)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					if(sig!=null)
						sig.Clear();
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
			set 
			{
				CacheMethodSignature sig = null;
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					// Object arguments use the overload that also takes the connection; the null
					// and false arguments are passed as they stand.
					sig.Add(value, Connection, null, false);
					SetPropertyS("Auftragspos", sig);
				}
				finally
				{
					if(sig!=null)
						sig.Clear();
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property; its return-type code matches the second argument of its PropertyInfo
		/// entry and is paired with CacheBooleanReturnValue.
		/// </summary>
		public virtual global::System.Nullable<Boolean> LagerNachgefuehrt
		{
			get 
			{
				CacheMethodSignature sig = null;
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					sig.SetReturnType(Connection, 9 );
				    GetPropertyS("LagerNachgefuehrt", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					if(sig!=null)
						sig.Clear();
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
			set 
			{
				CacheMethodSignature sig = null;
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					sig.Add(value, false);
					SetPropertyS("LagerNachgefuehrt", sig);
				}
				finally
				{
					if(sig!=null)
						sig.Clear();
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Same reference-property pattern as Auftragspos, typed to TransportKopf.
		/// </summary>
		public virtual global::VelleLor.TransportKopf TransportKopf
		{
			get 
			{
				CacheMethodSignature sig = null;
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					sig.SetReturnType(Connection, typeof(global::VelleLor.TransportKopf) );
				    GetPropertyS("TransportKopf", sig);
                    return (global::VelleLor.TransportKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					if(sig!=null)
						sig.Clear();
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
			set 
			{
				CacheMethodSignature sig = null;
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					sig = Connection.GetMtdSignature();
					// As in the Auftragspos setter, the proxy travels together with the
					// connection.
					sig.Add(value, Connection, null, false);
					SetPropertyS("TransportKopf", sig);
				}
				finally
				{
					if(sig!=null)
						sig.Clear();
					Connection.PostProcessing();
                    Monitor.Exit(Connection);
				}
			}
		}


/// <summary>
/// Static class methods lock the conn parameter and skip AssertIsConnected, because no bound
/// instance is involved; this one returns nothing to the caller.
/// </summary>
public static void SysComposeOid(CacheConnection conn, String id)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		// The return type is declared, but this method never reads sig.ReturnValue.
		sig.SetReturnType(conn, -1 );
		sig.Add(id, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig); 
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}
	

/// <summary>
/// Two of the arguments are by reference: their current values are sent, and the values the server
/// leaves in them are copied back into the caller's variables.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, global::System.Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(concurrency, false);
		// true marks the argument as by-reference so the server can write to it.
		sig.Add(deletecount, true);
		sig.Add(instancecount, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig); 
				// Argument indexes follow the order of the Add calls: concurrency is 0,
				// deletecount 1 and instancecount 2, so reordering the Adds would copy back the
				// wrong values.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// pInitializeExtent is added after the two by-reference arguments, so their indexes stay 1 and 2,
/// exactly as in the shorter overload.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, global::System.Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, global::System.Nullable<Int64> pInitializeExtent)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(concurrency, false);
		sig.Add(deletecount, true);
		sig.Add(instancecount, true);
		sig.Add(pInitializeExtent, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig); 
				// The copy-back happens inside the try, before the finally block calls
				// sig.Clear().
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends one string and reads the result as an integer value, following the static class-method
/// pattern.
/// </summary>
public static global::System.Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 1 );
		sig.Add(isclass, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig); 
		return ((CacheIntReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// The four SysSaveIndices overloads differ only in how many arguments are added; the server method
/// receives just those arguments, in the order added.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
{
	CacheMethodSignature sig = null;
	try
	{
		Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Adds pStartId as the only argument.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(pStartId, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Adds pStartId, then pEndId, in that order.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(pStartId, false);
		sig.Add(pEndId, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Adds lockExtent last, after both id arguments.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, global::System.Nullable<Boolean> lockExtent)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(pStartId, false);
		sig.Add(pEndId, false);
		sig.Add(lockExtent, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Converts a display string for AnzGebinde through the server class method of the same name and
/// returns the integer result.
/// </summary>
public static global::System.Nullable<Int64> AnzGebindeDisplayToLogical(CacheConnection conn, String _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 1 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebindeDisplayToLogical", sig); 
		return ((CacheIntReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Validation result comes back as a CacheStatus, not a boolean; the caller must inspect the
/// status.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus AnzGebindeIsValid(CacheConnection conn, String _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebindeIsValid", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Reverse of AnzGebindeDisplayToLogical: an integer goes in and a string comes back.
/// </summary>
public static String AnzGebindeLogicalToDisplay(CacheConnection conn, global::System.Nullable<Int64> _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 4 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebindeLogicalToDisplay", sig); 
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// The three AnzPaletten converters mirror the AnzGebinde ones, with the same argument and return
/// types.
/// </summary>
public static global::System.Nullable<Int64> AnzPalettenDisplayToLogical(CacheConnection conn, String _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 1 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AnzPalettenDisplayToLogical", sig); 
		return ((CacheIntReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

public static global::InterSystems.Data.CacheTypes.CacheStatus AnzPalettenIsValid(CacheConnection conn, String _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AnzPalettenIsValid", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

public static String AnzPalettenLogicalToDisplay(CacheConnection conn, global::System.Nullable<Int64> _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 4 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AnzPalettenLogicalToDisplay", sig); 
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Unlike the AnzStellPlaetze property, which reads a decimal, this converter declares a return
/// code paired with CacheDoubleReturnValue and returns a double.
/// </summary>
public static global::System.Nullable<Double> AnzStellPlaetzeDisplayToLogical(CacheConnection conn, String _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 2 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AnzStellPlaetzeDisplayToLogical", sig); 
		return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

public static global::InterSystems.Data.CacheTypes.CacheStatus AnzStellPlaetzeIsValid(CacheConnection conn, String _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AnzStellPlaetzeIsValid", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Takes a double and returns the server's string form of it.
/// </summary>
public static String AnzStellPlaetzeLogicalToDisplay(CacheConnection conn, global::System.Nullable<Double> _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 4 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AnzStellPlaetzeLogicalToDisplay", sig); 
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Instance methods check the bound object with AssertIsConnected and call RunMethodS on it, not a
/// class method.
/// </summary>
public virtual Byte[] AuftragsposGetObject()
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 3 );
		RunMethodS("AuftragsposGetObject", sig); 
		// The result is returned as the raw byte array taken from CacheBinaryReturnValue.
		return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}

/// <summary>
/// Same as the overload above, with force added as the only argument.
/// </summary>
public virtual Byte[] AuftragsposGetObject(global::System.Nullable<Int64> force)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 3 );
		sig.Add(force, false);
		RunMethodS("AuftragsposGetObject", sig); 
		return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}

/// <summary>
/// Returns the referenced object's id as a string, read from CacheStringReturnValue.
/// </summary>
public virtual String AuftragsposGetObjectId()
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 4 );
		RunMethodS("AuftragsposGetObjectId", sig); 
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}

public virtual String AuftragsposGetObjectId(global::System.Nullable<Int64> force)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 4 );
		sig.Add(force, false);
		RunMethodS("AuftragsposGetObjectId", sig); 
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static lookup keyed by an Auftragspos proxy; the answer comes back as a nullable boolean.
/// </summary>
public static global::System.Nullable<Boolean> AuftragsposIndexExists(CacheConnection conn, global::VelleLor.Auftragspos K1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 9 );
		// The declared type is passed with the object, using the object overload of Add.
		sig.Add(K1, conn, typeof(global::VelleLor.Auftragspos), false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposIndexExists", sig); 
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// K1 sits at argument index 0 and id at index 1, so the server's value for id is read back from
/// Arguments[1].
/// </summary>
public static global::System.Nullable<Boolean> AuftragsposIndexExists(CacheConnection conn, global::VelleLor.Auftragspos K1, ref String id)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 9 );
		sig.Add(K1, conn, typeof(global::VelleLor.Auftragspos), false);
		sig.Add(id, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposIndexExists", sig); 
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Takes the reference as a string, not a proxy, and returns a CacheStatus.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus AuftragsposIsValid(CacheConnection conn, String value)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(value, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposIsValid", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends the byte array as the single by-value argument to the bound object and returns the
/// server's status.
/// </summary>
public virtual global::InterSystems.Data.CacheTypes.CacheStatus AuftragsposSetObject(Byte[] newvalue)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 5 );
		sig.Add(newvalue, false);
		RunMethodS("AuftragsposSetObject", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}

/// <summary>
/// String-id counterpart of AuftragsposSetObject.
/// </summary>
public virtual global::InterSystems.Data.CacheTypes.CacheStatus AuftragsposSetObjectId(String newid)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 5 );
		sig.Add(newid, false);
		RunMethodS("AuftragsposSetObjectId", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}

/// <summary>
/// Arguments are added as PosOid then TeillieferNr; the server result is read as an integer.
/// </summary>
public static global::System.Nullable<Int64> GetAnzGebByTeilTransNrAuftragsPosId(CacheConnection conn, String PosOid, global::System.Nullable<Int64> TeillieferNr)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 1 );
		sig.Add(PosOid, false);
		sig.Add(TeillieferNr, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzGebByTeilTransNrAuftragsPosId", sig); 
		return ((CacheIntReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Same two arguments as the method above, but the result is read as a string.
/// </summary>
public static String GetIdByPosTeillieferNr(CacheConnection conn, String PosOid, global::System.Nullable<Int64> TeillieferNr)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 4 );
		sig.Add(PosOid, false);
		sig.Add(TeillieferNr, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosTeillieferNr", sig); 
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Takes two string ids, KopfOid first and PosOid second, and returns a string.
/// </summary>
public static String GetIdByTransKopfPosId(CacheConnection conn, String KopfOid, String PosOid)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 4 );
		sig.Add(KopfOid, false);
		sig.Add(PosOid, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTransKopfPosId", sig); 
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Both key parts are strings and are sent in the order K1, K2.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(K1, false);
		sig.Add(K2, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Adds concurrency as a third argument after the two key parts.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, global::System.Nullable<Int64> concurrency)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(K1, false);
		sig.Add(K2, false);
		sig.Add(concurrency, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Returns a nullable boolean from the server existence check on the two key parts.
/// </summary>
public static global::System.Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, String K2)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 9 );
		sig.Add(K1, false);
		sig.Add(K2, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig); 
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// K1 is index 0, K2 index 1 and id index 2, hence Arguments[2] below.
/// </summary>
public static global::System.Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 9 );
		sig.Add(K1, false);
		sig.Add(K2, false);
		sig.Add(id, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig); 
				id = ((CacheStringArgument)sig.Arguments[2]).Value;
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// The server returns an object that is cast to TransportPos, the type declared in SetReturnType.
/// </summary>
public static global::VelleLor.TransportPos IDKEYOpen(CacheConnection conn, String K1, String K2)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, typeof(global::VelleLor.TransportPos) );
		sig.Add(K1, false);
		sig.Add(K2, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); 
		return (global::VelleLor.TransportPos)((CacheObjReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Adds concurrency as a third argument after K1 and K2.
/// </summary>
public static global::VelleLor.TransportPos IDKEYOpen(CacheConnection conn, String K1, String K2, global::System.Nullable<Int64> concurrency)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, typeof(global::VelleLor.TransportPos) );
		sig.Add(K1, false);
		sig.Add(K2, false);
		sig.Add(concurrency, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); 
		return (global::VelleLor.TransportPos)((CacheObjReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// sc is the fourth argument (index 3), after K1, K2 and concurrency; its server-side value
/// replaces the caller's sc.
/// </summary>
public static global::VelleLor.TransportPos IDKEYOpen(CacheConnection conn, String K1, String K2, global::System.Nullable<Int64> concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, typeof(global::VelleLor.TransportPos) );
		sig.Add(K1, false);
		sig.Add(K2, false);
		sig.Add(concurrency, false);
		// A status argument uses the overload that also takes the connection, with true for
		// by-reference.
		sig.Add(sc, conn, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); 
		// The value is read back as CacheStatusArgument, not CacheStringArgument, because sc is a
		// status.
		sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
		return (global::VelleLor.TransportPos)((CacheObjReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Turns a display string into a nullable boolean through the server class method of the same name.
/// </summary>
public static global::System.Nullable<Boolean> LagerNachgefuehrtDisplayToLogical(CacheConnection conn, String _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 9 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "LagerNachgefuehrtDisplayToLogical", sig); 
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Overload with no argument: only the return type is set before the call.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus LagerNachgefuehrtIsValid(CacheConnection conn)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "LagerNachgefuehrtIsValid", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Same validator, with the display string as its single argument.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus LagerNachgefuehrtIsValid(CacheConnection conn, String _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "LagerNachgefuehrtIsValid", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Boolean to display string, the reverse of LagerNachgefuehrtDisplayToLogical.
/// </summary>
public static String LagerNachgefuehrtLogicalToDisplay(CacheConnection conn, global::System.Nullable<Boolean> _argument1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 4 );
		sig.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "LagerNachgefuehrtLogicalToDisplay", sig); 
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// The TransportKopf reference members mirror the Auftragspos ones, apart from the server method
/// names.
/// </summary>
public virtual Byte[] TransportKopfGetObject()
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 3 );
		RunMethodS("TransportKopfGetObject", sig); 
		return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}

/// <summary>
/// Same as the overload above, with force added as the only argument.
/// </summary>
public virtual Byte[] TransportKopfGetObject(global::System.Nullable<Int64> force)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 3 );
		sig.Add(force, false);
		RunMethodS("TransportKopfGetObject", sig); 
		return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}

/// <summary>
/// Returns the TransportKopf reference's id as a string.
/// </summary>
public virtual String TransportKopfGetObjectId()
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 4 );
		RunMethodS("TransportKopfGetObjectId", sig); 
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}

public virtual String TransportKopfGetObjectId(global::System.Nullable<Int64> force)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 4 );
		sig.Add(force, false);
		RunMethodS("TransportKopfGetObjectId", sig); 
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static lookup keyed by a TransportKopf proxy; the declared type in Add is TransportKopf.
/// </summary>
public static global::System.Nullable<Boolean> TransportKopfIndexExists(CacheConnection conn, global::VelleLor.TransportKopf K1)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 9 );
		sig.Add(K1, conn, typeof(global::VelleLor.TransportKopf), false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "TransportKopfIndexExists", sig); 
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// As in AuftragsposIndexExists, id is argument index 1.
/// </summary>
public static global::System.Nullable<Boolean> TransportKopfIndexExists(CacheConnection conn, global::VelleLor.TransportKopf K1, ref String id)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 9 );
		sig.Add(K1, conn, typeof(global::VelleLor.TransportKopf), false);
		sig.Add(id, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "TransportKopfIndexExists", sig); 
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Takes the reference as a string and returns the server's CacheStatus.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus TransportKopfIsValid(CacheConnection conn, String value)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = conn.GetMtdSignature();
		sig.SetReturnType(conn, 5 );
		sig.Add(value, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "TransportKopfIsValid", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		conn.PostProcessing();
        Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends the byte array to the bound object and returns the server's status.
/// </summary>
public virtual global::InterSystems.Data.CacheTypes.CacheStatus TransportKopfSetObject(Byte[] newvalue)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 5 );
		sig.Add(newvalue, false);
		RunMethodS("TransportKopfSetObject", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}

/// <summary>
/// Sends the new id string to the bound object and returns the server's status.
/// </summary>
public virtual global::InterSystems.Data.CacheTypes.CacheStatus TransportKopfSetObjectId(String newid)
{
	CacheMethodSignature sig = null;
	try
	{
        Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		sig = Connection.GetMtdSignature();
		sig.SetReturnType(Connection, 5 );
		sig.Add(newid, false);
		RunMethodS("TransportKopfSetObjectId", sig); 
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		if(sig!=null)
			sig.Clear();
		Connection.PostProcessing();
        Monitor.Exit(Connection);
	}
}



		/// <summary>
		/// Only builds the command; it is returned unexecuted, and the caller runs it and reads its
		/// results.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			
			// The connection is cast to CacheADOConnection, so a connection of another runtime
			// type raises InvalidCastException here.
			CacheCommand qry = new CacheCommand("{ call VelleLor.TransportPos_Extent}", (CacheADOConnection)conn);
			return qry;
		}



		/// <summary>
		/// The Open and OpenId overloads need no signature, so their finally blocks only call
		/// PostProcessing and release the lock.
		/// </summary>
		public static TransportPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
				try
				{
					Monitor.Enter(conn);
					// OpenProxyObj receives the client type, and its result is cast to
					// TransportPos before it is returned.
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();					return (TransportPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TransportPos), out status);
				}
				finally
				{
					conn.PostProcessing();
					Monitor.Exit(conn);
				}
			}

		/// <summary>
		/// Omits concurrency; the server status is returned through status.
		/// </summary>
		public static TransportPos Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();					return (TransportPos)conn.OpenProxyObj(ServerClassName, id, typeof(TransportPos), out status);
				}
				finally
				{
					conn.PostProcessing();
					Monitor.Exit(conn);
				}
			}

		/// <summary>
		/// No status out parameter, so the caller gets only the proxy.
		/// </summary>
		public static TransportPos Open(CacheConnection conn, byte[] id)
		{
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();					return (TransportPos)conn.OpenProxyObj(ServerClassName, id, typeof(TransportPos));
				}
				finally
				{
					conn.PostProcessing();
					Monitor.Exit(conn);
				}
		}


		/// <summary>
		/// Adds a timeout after concurrency; both are passed to OpenProxyObj as given.
		/// </summary>
		public static TransportPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();					return (TransportPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TransportPos), out status);
				}
				finally
				{
					conn.PostProcessing();
					Monitor.Exit(conn);
				}
			}

		/// <summary>
		/// Same as Open, but the id is a string rather than a byte array.
		/// </summary>
		public static TransportPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();					return (TransportPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TransportPos), out status);
				}
				finally
				{
					conn.PostProcessing();
					Monitor.Exit(conn);
				}
			}

		/// <summary>
		/// String-id form without concurrency; the status comes back through status.
		/// </summary>
		public static TransportPos OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();					return (TransportPos)conn.OpenProxyObj(ServerClassName, id, typeof(TransportPos), out status);
				}
				finally
				{
					conn.PostProcessing();
					Monitor.Exit(conn);
				}
			}

		/// <summary>
		/// String-id form with neither concurrency nor status.
		/// </summary>
		public static TransportPos OpenId(CacheConnection conn, string id)
		{
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();					return (TransportPos)conn.OpenProxyObj(ServerClassName, id, typeof(TransportPos));
				}
				finally
				{
					conn.PostProcessing();
					Monitor.Exit(conn);
				}
		}


		/// <summary>
		/// String-id form with both concurrency and timeout.
		/// </summary>
		public static TransportPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();					return (TransportPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TransportPos), out status);
				}
				finally
				{
					conn.PostProcessing();
					Monitor.Exit(conn);
				}
			}


		/// <summary>
		/// Delegates to the base helper with this class's server name; the conn lock is not taken
		/// here.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}


		/// <summary>
		/// Delegates to the base helper with this class's server name and returns its status
		/// unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}


		/// <summary>
		/// Same delegation as DeleteId, but for the whole extent rather than one id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}


		/// <summary>
		/// Appends without checking, so calling it twice puts ServerClassName in the list twice.
		/// </summary>
		public static	void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance hook that forwards to the static method, so base-class code can reach it
		/// through a TransportPos instance.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the class definition the connection holds for ServerClassName and checks it
		/// against the checksums and property lists set up in the static constructor.
		/// </summary>
		public static	void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is called here, so the first validation also fills the
			// cached copy.
			if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		/// <summary>
		/// Instance hook for the static validator above.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
	
		/// <summary>
		/// Builds the copy once and caches it in a static field; later calls return the same list
		/// object.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Copies the six entries of PropertyInfoColn; entries added to PropertyInfoColn after
			// this point do not appear in the copy.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Must match the name used in the Extent call text, in Init and in every server call; the
		/// same value is returned by ClassServerName.
		/// </summary>
		public const string ServerClassName = "VelleLor.TransportPos";
		/// <summary>
		/// Passed to the class-definition check in ValidateRuntimeMetaInfo.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Capacity 34 equals the number of entries the static constructor adds, one per server
		/// method name.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict 
			= new System.Collections.Generic.Dictionary<string, int>(34);
		/// <summary>
		/// Holds the single query entry, Extent.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict 
			= new System.Collections.Generic.Dictionary<string, int>(1);

		/// <summary>
		/// Capacity 6 equals the number of properties added in the static constructor, one per
		/// property above.
		/// </summary>
		private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn 
			= new System.Collections.Generic.List<PropertyInfo>(6);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs.
		/// </summary>
		private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before first use of the type; Dictionary.Add throws on a duplicate key, so a
		/// repeated name here would make the type fail to initialize.
		/// </summary>
		static TransportPos()
		{

	// Registers TransportPos as the client type for ServerClassName with CacheConnection before
	// any metadata is added.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TransportPos));
				// The second argument matches the return-type code used by that property's getter;
				// the two reference properties, read with typeof, carry 0.
				PropertyInfoColn.Add(new PropertyInfo("AnzGebinde", 1, 0, 30524L));
				PropertyInfoColn.Add(new PropertyInfo("AnzPaletten", 1, 0, 30524L));
				PropertyInfoColn.Add(new PropertyInfo("AnzStellPlaetze", 14, 0, 50725L));
				PropertyInfoColn.Add(new PropertyInfo("Auftragspos", 0, 0, 26990L));
				PropertyInfoColn.Add(new PropertyInfo("LagerNachgefuehrt", 9, 0, 56241L));
				PropertyInfoColn.Add(new PropertyInfo("TransportKopf", 0, 0, 17018L));
				// One entry per server method this class calls, keyed by the exact name string
				// passed to the server.
				CheckSumMethodDict.Add("%ComposeOid", 25785);
				CheckSumMethodDict.Add("%DeleteExtent", 56782);
				CheckSumMethodDict.Add("%IsA", 40977);
				CheckSumMethodDict.Add("%SaveIndices", 30436);
				CheckSumMethodDict.Add("AnzGebindeDisplayToLogical", 20538);
				CheckSumMethodDict.Add("AnzGebindeIsValid", 4756);
				CheckSumMethodDict.Add("AnzGebindeLogicalToDisplay", 26184);
				CheckSumMethodDict.Add("AnzPalettenDisplayToLogical", 20538);
				CheckSumMethodDict.Add("AnzPalettenIsValid", 4756);
				CheckSumMethodDict.Add("AnzPalettenLogicalToDisplay", 26184);
				CheckSumMethodDict.Add("AnzStellPlaetzeDisplayToLogical", 34006);
				CheckSumMethodDict.Add("AnzStellPlaetzeIsValid", 4756);
				CheckSumMethodDict.Add("AnzStellPlaetzeLogicalToDisplay", 50385);
				CheckSumMethodDict.Add("AuftragsposGetObject", 44394);
				CheckSumMethodDict.Add("AuftragsposGetObjectId", 4555);
				CheckSumMethodDict.Add("AuftragsposIndexExists", 24359);
				CheckSumMethodDict.Add("AuftragsposIsValid", 30030);
				CheckSumMethodDict.Add("AuftragsposSetObject", 15000);
				CheckSumMethodDict.Add("AuftragsposSetObjectId", 27957);
				CheckSumMethodDict.Add("GetAnzGebByTeilTransNrAuftragsPosId", 53983);
				CheckSumMethodDict.Add("GetIdByPosTeillieferNr", 27623);
				CheckSumMethodDict.Add("GetIdByTransKopfPosId", 25309);
				CheckSumMethodDict.Add("IDKEYDelete", 23949);
				CheckSumMethodDict.Add("IDKEYExists", 33997);
				CheckSumMethodDict.Add("IDKEYOpen", 30741);
				CheckSumMethodDict.Add("LagerNachgefuehrtDisplayToLogical", 28298);
				CheckSumMethodDict.Add("LagerNachgefuehrtIsValid", 11187);
				CheckSumMethodDict.Add("LagerNachgefuehrtLogicalToDisplay", 20405);
				CheckSumMethodDict.Add("TransportKopfGetObject", 44394);
				CheckSumMethodDict.Add("TransportKopfGetObjectId", 4555);
				CheckSumMethodDict.Add("TransportKopfIndexExists", 2892);
				CheckSumMethodDict.Add("TransportKopfIsValid", 30030);
				CheckSumMethodDict.Add("TransportKopfSetObject", 15000);
				CheckSumMethodDict.Add("TransportKopfSetObjectId", 27957);
				// Keyed as Extent, while the Extent method's call text uses the longer
				// VelleLor.TransportPos_Extent.
				CheckSumQueryDict.Add("Extent", 16860);
		}


		/// <summary>
		/// Returns the same constant used in every server call of this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

        /// <summary>
        /// Always reports true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
        	return true;
        }

	}

}
