/*
 * Wraps server methods of the class named by ServerClassName so that .NET code can call them
 * through a Caché connection, and every wrapper follows the same fixed sequence. Each wrapper
 * locks the connection object with Monitor, records the executing assembly on it and takes a
 * method signature from it. It then sets the expected return type, appends any arguments, runs the
 * named method and casts the signature's return value to the matching return-value class. Instance
 * wrappers use the object's own Connection, call AssertIsConnected first and run through
 * RunMethodS, while static wrappers take an explicit connection and call
 * CacheObject.RunClassMethodS. In every wrapper an inner finally clears the signature and calls
 * PostProcessing before the outer finally releases the lock, so both steps happen while the lock
 * is still held, even when the call throws.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DrasaRex
{
	 public partial class Mandatskontrolle : CachePersistent
	 {
		/// <summary>
		///  Aktentyp3GetObject()<br>
		///  Aktentyp3 Display for Dispatch
		/// </summary>
		public virtual byte[] Aktentyp3GetObject(long? force)
		{
			// The outer try holds everything after the lock, so its finally releases the monitor
			// on every way out of the method, including exceptions from the remote call or from
			// the cast.
			try
			{
				// The lock is taken on the Connection object itself, so all wrappers that share
				// this connection run one at a time across threads. Monitor is reentrant, so a
				// thread that already holds the lock can call another wrapper without blocking.
				Monitor.Enter(Connection);

				// The connection is checked only once the lock is held and before any signature
				// work starts. The static wrappers further down have no such check.
				AssertIsConnected();

				// This is assigned again on every call while the lock is held, so the shared
				// connection carries this assembly for this call whatever another caller set
				// before.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and gathers the return type and
				// arguments for one call. The inner finally empties it again.
				CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
				// Because of this nested try, the signature is cleared and PostProcessing runs
				// even when RunMethodS or the cast throws, and both finish before the outer
				// finally gives up the lock.
				try  
				{
					// The requested type must agree with the cast on the return line: tBinary goes
					// with CacheBinaryReturnValue. If the two drift apart and the returned object
					// is of another class, the cast throws InvalidCastException.
					_mtdSig.SetReturnType(Connection,(long)ClientTypeId.tBinary);
					// force is nullable and is passed as given, null included. It is the only
					// argument this overload sends.
					_mtdSig.Add(force, false);
					// The server method is chosen by this string and not by the C# method name.
					// Renaming the wrapper leaves the call unchanged, and a mismatch in the string
					// is not caught by the compiler.
					RunMethodS("Aktentyp3GetObject",_mtdSig);
					// The binary Value becomes the returned byte array. The inner finally still
					// runs after this expression is evaluated and before control leaves the
					// method.
					return((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();Connection.PostProcessing();}
			}
			finally
			{Monitor.Exit( Connection );}
		}

		/// <summary>
		///  Aktentyp3GetObjectId()<br>
		///  Aktentyp3 Display for Dispatch
		/// </summary>
		public virtual String Aktentyp3GetObjectId()
		{
			// This uses the same lock, check, assembly and signature sequence as the wrapper
			// above, but sends no argument.
			try
			{
				Monitor.Enter(Connection);

				// The check runs under the lock, so it precedes any use of the shared Connection's
				// signature in this call.
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
				try  
				{
					// tString goes with the CacheStringReturnValue cast two lines down. Changing
					// one without the other breaks the cast.
					_mtdSig.SetReturnType(Connection,(long)ClientTypeId.tString);
					// With nothing added to the signature, the server method is called with no
					// arguments by this overload.
					RunMethodS("Aktentyp3GetObjectId",_mtdSig);
					// The string Value is returned directly. Whatever the server sends back, null
					// included, passes through unchanged.
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();Connection.PostProcessing();}
			}
			finally
			{Monitor.Exit( Connection );}
		}

		/// <summary>
		///  Aktentyp3GetObjectId()<br>
		///  Aktentyp3 Display for Dispatch
		/// </summary>
		public virtual String Aktentyp3GetObjectId(long? force)
		{
			try
			{
				// The lock is again on Connection, so this overload cannot run alongside the
				// parameterless one on the same object.
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(Connection,(long)ClientTypeId.tString);
					// This added argument is the only difference from the parameterless overload.
					// Aktentyp3GetObjectId(1) sends one argument, 1, and the other overload sends
					// none.
					_mtdSig.Add(force, false);
					RunMethodS("Aktentyp3GetObjectId",_mtdSig);
					// The return handling is the same as in the parameterless overload: the string
					// Value goes straight back to the caller.
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();Connection.PostProcessing();}
			}
			finally
			{Monitor.Exit( Connection );}
		}

		/// <summary>
		///  Validation Method for Aktentyp3 (File Class DrasaRex.Mandatskontrolle)<br>
		///  Called during Validation of Object (may be useful in Triggers)
		/// </summary>
		public static CacheStatus Aktentyp3IsValid(CacheConnection conn)
		{
			// Static wrappers have no instance, so they lock, configure and run on the conn passed
			// in.
			try
			{
				// If a caller passes the same object that instances use as Connection, static and
				// instance wrappers are serialized together on one lock.
				Monitor.Enter(conn);

				// Unlike the instance wrappers, no AssertIsConnected step comes first; conn is
				// used as given.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					// tStatus goes with the CacheStatusReturnValue cast below.
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tStatus);
					// RunClassMethodS runs the method on the class named by ServerClassName rather
					// than on an object, which is why no instance state is needed.
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp3IsValid",_mtdSig);
					// The status is handed back as is. Nothing here inspects it or throws on it,
					// so a caller that must react to a failed validation has to check it.
					return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Validation Method for Aktentyp3 (File Class DrasaRex.Mandatskontrolle)<br>
		///  Called during Validation of Object (may be useful in Triggers)
		/// </summary>
		public static CacheStatus Aktentyp3IsValid(CacheConnection conn,  String _argument1)
		{
			try
			{
				// This overload shares the lock pattern of the one above and adds one string
				// argument.
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tStatus);
					// The string is appended before the call, so Aktentyp3IsValid(conn, "x") sends
					// one argument, and the parameterless overload sends none.
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp3IsValid",_mtdSig);
					// As above, the status returns unchecked.
					return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Aktentyp3 LogicalToDisplay for Dispatch
		/// </summary>
		public static String Aktentyp3LogicalToDisplay(CacheConnection conn,  bool? _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				// The assembly is set on the passed conn while it is locked, the same step the
				// instance wrappers take on Connection.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tString);
					// A nullable bool goes in and a string comes back. Aktentyp4DisplayToLogical
					// further down takes the reverse types, string in and bool? out.
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp3LogicalToDisplay",_mtdSig);
					// The server's string result is returned without further handling.
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field Aktentyp4 AusgangDisplayToLogical DisplayToLogical for Dispatch<br>
		/// </summary>
		public static CacheDate Aktentyp4AusgangDisplayToLogical(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				// This wrapper follows the same static sequence with a string argument and a date
				// result.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					// tDate goes with the CacheDateReturnValue cast below, so a string argument
					// yields a CacheDate.
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tDate);
					_mtdSig.Add(_argument1, false);
					// The method name is the only thing that ties this wrapper to its server
					// method. Aktentyp4EingangDisplayToLogical further down is identical apart
					// from this string.
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp4AusgangDisplayToLogical",_mtdSig);
					return((CacheDateReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field Aktentyp4 AusgangIsValid Validation for Dispatch<br>
		/// </summary>
		public static CacheStatus Aktentyp4AusgangIsValid(CacheConnection conn,  String _argument1)
		{
			try
			{
				// The lock spans the whole call, including the cleanup in the inner finally.
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					// Validation wrappers request tStatus and cast to CacheStatusReturnValue. Each
					// one here takes a single string.
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp4AusgangIsValid",_mtdSig);
					// The status is returned unchecked, as in every IsValid wrapper.
					return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field Aktentyp4 AusgangLogicalToDisplay LogicalToDisplay for Dispatch<br>
		/// </summary>
		public static String Aktentyp4AusgangLogicalToDisplay(CacheConnection conn,  CacheDate _argument1)
		{
			try
			{
				// The date argument is sent under the same per-connection lock as everything else.
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tString);
					// CacheDate arguments are added with an explicit tDate type id. The string,
					// bool, long and double arguments elsewhere use the two-argument Add with no
					// type id.
					_mtdSig.Add(_argument1, (long)ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp4AusgangLogicalToDisplay",_mtdSig);
					// The result type is a string, the reverse of
					// Aktentyp4AusgangDisplayToLogical, which turns a string into a CacheDate.
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field Aktentyp4 DisplayToLogical DisplayToLogical for Dispatch<br>
		/// </summary>
		public static bool? Aktentyp4DisplayToLogical(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				// This wrapper has the same static sequence as the other DisplayToLogical
				// wrappers, differing only in the requested type.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					// tBool goes with CacheBooleanReturnValue, whose Value becomes the bool?
					// result.
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tBool);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp4DisplayToLogical",_mtdSig);
					// A mismatch between tBool and this cast would throw InvalidCastException at
					// run time, not at compile time.
					return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field Aktentyp4 EingangDisplayToLogical DisplayToLogical for Dispatch<br>
		/// </summary>
		public static CacheDate Aktentyp4EingangDisplayToLogical(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					// This is the same shape as Aktentyp4AusgangDisplayToLogical, with tDate
					// requested and a string passed, so a change to one usually belongs in the
					// other.
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tDate);
					_mtdSig.Add(_argument1, false);
					// Only this method-name string separates the Eingang wrapper from the Ausgang
					// one.
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp4EingangDisplayToLogical",_mtdSig);
					return((CacheDateReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field Aktentyp4 EingangIsValid Validation for Dispatch<br>
		/// </summary>
		public static CacheStatus Aktentyp4EingangIsValid(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					// This mirrors Aktentyp4AusgangIsValid with a different server method name.
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp4EingangIsValid",_mtdSig);
					return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field Aktentyp4 EingangLogicalToDisplay LogicalToDisplay for Dispatch<br>
		/// </summary>
		public static String Aktentyp4EingangLogicalToDisplay(CacheConnection conn,  CacheDate _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tString);
					// Here too the date argument carries the explicit tDate id, matching the
					// Ausgang counterpart.
					_mtdSig.Add(_argument1, (long)ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp4EingangLogicalToDisplay",_mtdSig);
					// The string result is returned as received.
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Aktentyp4GetObject()<br>
		///  Aktentyp4 Display for Dispatch
		/// </summary>
		public virtual byte[] Aktentyp4GetObject()
		{
			try
			{
				Monitor.Enter(Connection);

				// The instance wrappers for Aktentyp4 run the same connection check as those for
				// Aktentyp3.
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
				try  
				{
					// A binary return is requested, matching the CacheBinaryReturnValue cast.
					_mtdSig.SetReturnType(Connection,(long)ClientTypeId.tBinary);
					// No argument is added, so the server method receives none from this overload.
					RunMethodS("Aktentyp4GetObject",_mtdSig);
					// The result is the byte array from the binary return value.
					return((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();Connection.PostProcessing();}
			}
			finally
			{Monitor.Exit( Connection );}
		}

		/// <summary>
		///  Aktentyp4GetObject()<br>
		///  Aktentyp4 Display for Dispatch
		/// </summary>
		public virtual byte[] Aktentyp4GetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(Connection,(long)ClientTypeId.tBinary);
					// force is the single argument here. A call with null still appends it, so the
					// server gets one argument either way.
					_mtdSig.Add(force, false);
					RunMethodS("Aktentyp4GetObject",_mtdSig);
					// The inner finally clears the signature only after this Value has been read.
					return((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();Connection.PostProcessing();}
			}
			finally
			{Monitor.Exit( Connection );}
		}

		/// <summary>
		///  Aktentyp4GetObjectId()<br>
		///  Aktentyp4 Display for Dispatch
		/// </summary>
		public virtual String Aktentyp4GetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
				try  
				{
					// Like the Aktentyp3 version, a string Id comes back with no arguments sent.
					_mtdSig.SetReturnType(Connection,(long)ClientTypeId.tString);
					RunMethodS("Aktentyp4GetObjectId",_mtdSig);
					// The return value is read before the inner finally clears the signature.
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();Connection.PostProcessing();}
			}
			finally
			{Monitor.Exit( Connection );}
		}

		/// <summary>
		///  Aktentyp4GetObjectId()<br>
		///  Aktentyp4 Display for Dispatch
		/// </summary>
		public virtual String Aktentyp4GetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=Connection.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(Connection,(long)ClientTypeId.tString);
					// This is the one-argument variant, so Aktentyp4GetObjectId(2) sends 2 and the
					// parameterless overload above sends nothing.
					_mtdSig.Add(force, false);
					RunMethodS("Aktentyp4GetObjectId",_mtdSig);
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();Connection.PostProcessing();}
			}
			finally
			{Monitor.Exit( Connection );}
		}

		/// <summary>
		///  Validation Method for Aktentyp4 (File Class DrasaRex.Mandatskontrolle)<br>
		///  Called during Validation of Object (may be useful in Triggers)
		/// </summary>
		public static CacheStatus Aktentyp4IsValid(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					// The class-level validation takes no argument in this overload.
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tStatus);
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp4IsValid",_mtdSig);
					// The status returns unchecked, so callers decide how to handle a failed
					// status.
					return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Validation Method for Aktentyp4 (File Class DrasaRex.Mandatskontrolle)<br>
		///  Called during Validation of Object (may be useful in Triggers)
		/// </summary>
		public static CacheStatus Aktentyp4IsValid(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tStatus);
					// The string argument goes to the same server method as the overload above,
					// but as one appended argument.
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp4IsValid",_mtdSig);
					return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Aktentyp4 LogicalToDisplay for Dispatch
		/// </summary>
		public static String Aktentyp4LogicalToDisplay(CacheConnection conn,  bool? _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tString);
					// A bool? goes in, as in Aktentyp3LogicalToDisplay, with a different server
					// method.
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"Aktentyp4LogicalToDisplay",_mtdSig);
					// The string result is returned without further handling.
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BHNr DisplayToLogical DisplayToLogical for Dispatch<br>
		/// </summary>
		public static long? BHNrDisplayToLogical(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					// tInt goes with CacheIntReturnValue, whose Value is returned as long?.
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tInt);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BHNrDisplayToLogical",_mtdSig);
					// Changing the C# return type without changing tInt and this cast would not
					// keep the two in step.
					return((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BHNr IsValid Validation for Dispatch<br>
		/// </summary>
		public static CacheStatus BHNrIsValid(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tStatus);
					// This validation sends one string argument, as every field IsValid wrapper
					// here does.
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BHNrIsValid",_mtdSig);
					return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BHNr LogicalToDisplay LogicalToDisplay for Dispatch<br>
		/// </summary>
		public static String BHNrLogicalToDisplay(CacheConnection conn,  long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tString);
					// For example, BHNrLogicalToDisplay(conn, 42) sets tString, appends 42, runs
					// BHNrLogicalToDisplay on ServerClassName and returns the server's string.
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BHNrLogicalToDisplay",_mtdSig);
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag10 DisplayToLogical DisplayToLogical for Dispatch<br>
		/// </summary>
		public static double? BetriebBetrag10DisplayToLogical(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					// tDouble goes with CacheDoubleReturnValue, so the string argument yields a
					// double?.
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tDouble);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag10DisplayToLogical",_mtdSig);
					// The BetriebBetrag10, 1, 2 and 3 wrappers match this one apart from the
					// method-name strings.
					return((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag10 IsValid Validation for Dispatch<br>
		/// </summary>
		public static CacheStatus BetriebBetrag10IsValid(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag10IsValid",_mtdSig);
					// The status is returned as is, with no check here.
					return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag10 LogicalToDisplay LogicalToDisplay for Dispatch<br>
		/// </summary>
		public static String BetriebBetrag10LogicalToDisplay(CacheConnection conn,  double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tString);
					// A double? is appended without a type id, unlike the CacheDate arguments.
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag10LogicalToDisplay",_mtdSig);
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag1 DisplayToLogical DisplayToLogical for Dispatch<br>
		/// </summary>
		public static double? BetriebBetrag1DisplayToLogical(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tDouble);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag1DisplayToLogical",_mtdSig);
					// This has the same tDouble and CacheDoubleReturnValue pairing as
					// BetriebBetrag10DisplayToLogical.
					return((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag1 IsValid Validation for Dispatch<br>
		/// </summary>
		public static CacheStatus BetriebBetrag1IsValid(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag1IsValid",_mtdSig);
					// Only the name string differs from BetriebBetrag10IsValid.
					return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag1 LogicalToDisplay LogicalToDisplay for Dispatch<br>
		/// </summary>
		public static String BetriebBetrag1LogicalToDisplay(CacheConnection conn,  double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tString);
					// A double? goes in and a string comes back, the reverse of the
					// DisplayToLogical wrapper above.
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag1LogicalToDisplay",_mtdSig);
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag2 DisplayToLogical DisplayToLogical for Dispatch<br>
		/// </summary>
		public static double? BetriebBetrag2DisplayToLogical(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tDouble);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag2DisplayToLogical",_mtdSig);
					// This has the same pairing as the other BetriebBetrag DisplayToLogical
					// wrappers.
					return((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag2 IsValid Validation for Dispatch<br>
		/// </summary>
		public static CacheStatus BetriebBetrag2IsValid(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag2IsValid",_mtdSig);
					// The status returns unchecked.
					return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag2 LogicalToDisplay LogicalToDisplay for Dispatch<br>
		/// </summary>
		public static String BetriebBetrag2LogicalToDisplay(CacheConnection conn,  double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tString);
					// As in BetriebBetrag1LogicalToDisplay, the double? is passed through and the
					// server's string comes back.
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag2LogicalToDisplay",_mtdSig);
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag3 DisplayToLogical DisplayToLogical for Dispatch<br>
		/// </summary>
		public static double? BetriebBetrag3DisplayToLogical(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tDouble);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag3DisplayToLogical",_mtdSig);
					// The double? Value is read before the inner finally clears the signature.
					return((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag3 IsValid Validation for Dispatch<br>
		/// </summary>
		public static CacheStatus BetriebBetrag3IsValid(CacheConnection conn,  String _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tStatus);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag3IsValid",_mtdSig);
					// The status is returned as is.
					return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}

		/// <summary>
		///  Field BetriebBetrag3 LogicalToDisplay LogicalToDisplay for Dispatch<br>
		/// </summary>
		public static String BetriebBetrag3LogicalToDisplay(CacheConnection conn,  double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig=conn.GetMtdSignature();
				try  
				{
					_mtdSig.SetReturnType(conn,(long)ClientTypeId.tString);
					_mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn,ServerClassName,"BetriebBetrag3LogicalToDisplay",_mtdSig);
					// As in every wrapper, the signature is cleared and PostProcessing runs, and
					// only then is the lock released.
					return((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				}
				finally{_mtdSig.Clear();conn.PostProcessing();}
			}
			finally
			{Monitor.Exit( conn );}
		}
	 }
}
