/*
 * Wraps server-side methods for Kreditor's PrintDef properties as typed .NET calls over an
 * InterSystems Caché connection. Every wrapper follows one path: lock the connection, set
 * GeneratedAssembly, take a method signature from the connection, declare the return type, add any
 * argument, run the server method named by a string literal, and read the typed return value. A
 * finally block then calls Clear on the signature and PostProcessing on the connection. Instance
 * wrappers use this object's Connection, check it first and call RunMethodS. Static wrappers take
 * a CacheConnection and call RunClassMethodS against ServerClassName, so they need no loaded
 * instance.
 */
using System;
using System.Data.Common;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
	public partial class Kreditor : CachePersistent
	{
		/// <summary>
		/// Returns the bytes produced by the server method of the same name, run on this instance,
		/// forwarding force as the only argument.
		/// </summary>
		public virtual Byte[] PrintDefMailGetObject(long? force)
		{
			// Boxing the nullable gives a null reference when force has no value, otherwise a
			// boxed long; whichever results is what the signature receives.
			Object _force = force;
			Byte[] _retval ;
			// The lock covers everything from the connectedness check to PostProcessing, so
			// callers that lock the same connection object cannot interleave their signature setup
			// or server calls with this one.
			lock(Connection) {
				// This check sits outside the try, so if it throws, no signature has been taken
				// and neither Clear nor PostProcessing runs.
				AssertIsConnected();
				// This is reassigned on every call, just before the signature is requested, rather
				// than once per connection.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is also taken outside the try; the finally block only runs once
				// this call has returned.
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					// The return-type code must agree with the return-value class cast below; if
					// they differ, the cast throws InvalidCastException after the server method
					// has already run.
					_mtdSig.SetReturnType(Connection,3);
					// Arguments go in the order the server method declares them; this overload
					// adds one, while the parameterless overloads add none.
					_mtdSig.Add( _force ,false);
					// The method name is a plain string, so a misspelling still compiles and only
					// fails when the server is called.
					RunMethodS("PrintDefMailGetObject", _mtdSig);
					// The value is read inside the try, before the finally block calls Clear on
					// the signature that holds it.
					_retval = ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					// The finally block runs whether the server call or the cast succeeded or
					// threw, so each call that got a signature clears it.
					_mtdSig.Clear();
					// PostProcessing comes after Clear and still inside the lock, so no other
					// caller on this connection runs between them.
					Connection.PostProcessing();
				}
			}
		// This return is reached only when the try completed; an exception from the server call or
		// the cast propagates and skips it.
		return _retval;
		}

		/// <summary>
		/// Same sequence as the force overload below, but nothing is added to the signature, so the
		/// server method receives no arguments from this side.
		/// </summary>
		public virtual String PrintDefMailGetObjectId()
		{
			String _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					// This code pairs with the CacheStringReturnValue cast below; the binary
					// getters use a different code with a different cast.
					_mtdSig.SetReturnType(Connection,4);
					RunMethodS("PrintDefMailGetObjectId", _mtdSig);
					// A null string from the return value is passed back unchanged; the caller
					// must handle that case.
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		public virtual String PrintDefMailGetObjectId(long? force)
		{
			// This differs from the parameterless version only in the one argument it adds; the
			// return handling is identical.
			Object _force = force;
			String _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,4);
					_mtdSig.Add( _force ,false);
					RunMethodS("PrintDefMailGetObjectId", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Static class-method wrapper: it locks the given conn rather than an instance Connection
		/// and skips AssertIsConnected, so the caller must supply an open connection.
		/// </summary>
		public static CacheStatus PrintDefMailIsValid(CacheConnection conn)
		{
			CacheStatus _retval ;
			lock(conn) {
				// The static wrappers set GeneratedAssembly on the passed connection, which
				// changes it for any later user of that same object.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					// This code pairs with the CacheStatusReturnValue cast below.
					_mtdSig.SetReturnType(conn,5);
					// RunClassMethodS targets the server class named by ServerClassName, not a
					// particular object, so no instance state is involved.
					RunClassMethodS(conn,ServerClassName,"PrintDefMailIsValid", _mtdSig);
					// The CacheStatus is returned as is, not checked or thrown here, so callers
					// must inspect it to detect failure.
					_retval = ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Passes one string to the server validator; a null string is added as a null argument,
		/// not rejected on this side.
		/// </summary>
		public static CacheStatus PrintDefMailIsValid(CacheConnection conn, String _argument1)
		{
			CacheStatus _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,5);
					// The second Add parameter is false for every argument in these wrappers.
					_mtdSig.Add( _argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefMailIsValid", _mtdSig);
					_retval = ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Converts a nullable bool to the server's display string; conversion runs entirely on the
		/// server, with no local mapping.
		/// </summary>
		public static String PrintDefMailLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			// A null bool? is boxed to a null reference, true or false to a boxed bool, before it
			// reaches the signature.
			Object in__argument1 = _argument1;
			String _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					// This code pairs with the CacheStringReturnValue cast below.
					_mtdSig.SetReturnType(conn,4);
					_mtdSig.Add( in__argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefMailLogicalToDisplay", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Sends a display string to the server and gets back a bool?, the reverse direction of the
		/// LogicalToDisplay wrappers.
		/// </summary>
		public static bool? PrintDefMailMitExcelDisplayToLogical(CacheConnection conn, String _argument1)
		{
			bool? _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					// This code pairs with the CacheBooleanReturnValue cast below, whose Value is
					// already a bool?, so a null result passes through.
					_mtdSig.SetReturnType(conn,9);
					_mtdSig.Add( _argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefMailMitExcelDisplayToLogical", _mtdSig);
					_retval = ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Parameterless binary getter on this instance; it differs from the force overload below
		/// only by the argument.
		/// </summary>
		public virtual Byte[] PrintDefMailMitExcelGetObject()
		{
			Byte[] _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,3);
					RunMethodS("PrintDefMailMitExcelGetObject", _mtdSig);
					_retval = ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Same as the overload above plus one force argument, boxed first so that no value becomes
		/// a null reference.
		/// </summary>
		public virtual Byte[] PrintDefMailMitExcelGetObject(long? force)
		{
			Object _force = force;
			Byte[] _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,3);
					_mtdSig.Add( _force ,false);
					RunMethodS("PrintDefMailMitExcelGetObject", _mtdSig);
					_retval = ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Returns the server's string result for this instance with no argument; like every
		/// instance wrapper, it first requires a connected object.
		/// </summary>
		public virtual String PrintDefMailMitExcelGetObjectId()
		{
			String _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,4);
					RunMethodS("PrintDefMailMitExcelGetObjectId", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// The force overload of the id getter; only the added argument separates it from the
		/// version above.
		/// </summary>
		public virtual String PrintDefMailMitExcelGetObjectId(long? force)
		{
			Object _force = force;
			String _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,4);
					_mtdSig.Add( _force ,false);
					RunMethodS("PrintDefMailMitExcelGetObjectId", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Static validation with no argument, run against ServerClassName on the passed
		/// connection.
		/// </summary>
		public static CacheStatus PrintDefMailMitExcelIsValid(CacheConnection conn)
		{
			CacheStatus _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,5);
					RunClassMethodS(conn,ServerClassName,"PrintDefMailMitExcelIsValid", _mtdSig);
					_retval = ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Static validation of one string; the returned CacheStatus is not checked here.
		/// </summary>
		public static CacheStatus PrintDefMailMitExcelIsValid(CacheConnection conn, String _argument1)
		{
			CacheStatus _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,5);
					_mtdSig.Add( _argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefMailMitExcelIsValid", _mtdSig);
					_retval = ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Boxes the bool? and returns the server's display string; there is no local fallback if
		/// the server returns null.
		/// </summary>
		public static String PrintDefMailMitExcelLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			Object in__argument1 = _argument1;
			String _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,4);
					_mtdSig.Add( in__argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefMailMitExcelLogicalToDisplay", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Display string to bool?, handled entirely on the server through a class method call.
		/// </summary>
		public static bool? PrintDefOriginalDisplayToLogical(CacheConnection conn, String _argument1)
		{
			bool? _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,9);
					_mtdSig.Add( _argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefOriginalDisplayToLogical", _mtdSig);
					_retval = ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Instance binary getter with no argument, following the same lock, check, call and
		/// finally sequence as the others.
		/// </summary>
		public virtual Byte[] PrintDefOriginalGetObject()
		{
			Byte[] _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,3);
					RunMethodS("PrintDefOriginalGetObject", _mtdSig);
					_retval = ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Binary getter forwarding force; a null force is sent as a null argument, not omitted.
		/// </summary>
		public virtual Byte[] PrintDefOriginalGetObject(long? force)
		{
			Object _force = force;
			Byte[] _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,3);
					_mtdSig.Add( _force ,false);
					RunMethodS("PrintDefOriginalGetObject", _mtdSig);
					_retval = ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Instance string getter with no argument.
		/// </summary>
		public virtual String PrintDefOriginalGetObjectId()
		{
			String _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,4);
					RunMethodS("PrintDefOriginalGetObjectId", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// String getter forwarding force as its single argument.
		/// </summary>
		public virtual String PrintDefOriginalGetObjectId(long? force)
		{
			Object _force = force;
			String _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,4);
					_mtdSig.Add( _force ,false);
					RunMethodS("PrintDefOriginalGetObjectId", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Static validation with no argument; an exception from the server call propagates after
		/// Clear and PostProcessing have run.
		/// </summary>
		public static CacheStatus PrintDefOriginalIsValid(CacheConnection conn)
		{
			CacheStatus _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,5);
					RunClassMethodS(conn,ServerClassName,"PrintDefOriginalIsValid", _mtdSig);
					_retval = ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Static validation of the given string, returning the server's CacheStatus unchanged.
		/// </summary>
		public static CacheStatus PrintDefOriginalIsValid(CacheConnection conn, String _argument1)
		{
			CacheStatus _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,5);
					_mtdSig.Add( _argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefOriginalIsValid", _mtdSig);
					_retval = ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Bool? to display string through the server, after boxing the argument.
		/// </summary>
		public static String PrintDefOriginalLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			Object in__argument1 = _argument1;
			String _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,4);
					_mtdSig.Add( in__argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefOriginalLogicalToDisplay", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Display string to bool? through a server class method; it needs no instance.
		/// </summary>
		public static bool? PrintDefPDFDisplayToLogical(CacheConnection conn, String _argument1)
		{
			bool? _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,9);
					_mtdSig.Add( _argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefPDFDisplayToLogical", _mtdSig);
					_retval = ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Instance binary getter; if AssertIsConnected throws, the lock is released and nothing is
		/// sent to the server.
		/// </summary>
		public virtual Byte[] PrintDefPDFGetObject()
		{
			Byte[] _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,3);
					RunMethodS("PrintDefPDFGetObject", _mtdSig);
					_retval = ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Binary getter with force; the boxed argument is the only entry in the signature.
		/// </summary>
		public virtual Byte[] PrintDefPDFGetObject(long? force)
		{
			Object _force = force;
			Byte[] _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,3);
					_mtdSig.Add( _force ,false);
					RunMethodS("PrintDefPDFGetObject", _mtdSig);
					_retval = ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Instance string getter with no argument.
		/// </summary>
		public virtual String PrintDefPDFGetObjectId()
		{
			String _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,4);
					RunMethodS("PrintDefPDFGetObjectId", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// String getter with force as its only argument.
		/// </summary>
		public virtual String PrintDefPDFGetObjectId(long? force)
		{
			Object _force = force;
			String _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,4);
					_mtdSig.Add( _force ,false);
					RunMethodS("PrintDefPDFGetObjectId", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Static validation without an argument on the given connection.
		/// </summary>
		public static CacheStatus PrintDefPDFIsValid(CacheConnection conn)
		{
			CacheStatus _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,5);
					RunClassMethodS(conn,ServerClassName,"PrintDefPDFIsValid", _mtdSig);
					_retval = ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Static validation of one string; the string is not checked on this side.
		/// </summary>
		public static CacheStatus PrintDefPDFIsValid(CacheConnection conn, String _argument1)
		{
			CacheStatus _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,5);
					_mtdSig.Add( _argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefPDFIsValid", _mtdSig);
					_retval = ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Server-side conversion from bool? to its display string.
		/// </summary>
		public static String PrintDefPDFLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			Object in__argument1 = _argument1;
			String _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,4);
					_mtdSig.Add( in__argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefPDFLogicalToDisplay", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Display string to bool? on the server; a null input string is added as is.
		/// </summary>
		public static bool? PrintDefTitelblattDisplayToLogical(CacheConnection conn, String _argument1)
		{
			bool? _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,9);
					_mtdSig.Add( _argument1 ,false);
					RunClassMethodS(conn,ServerClassName,"PrintDefTitelblattDisplayToLogical", _mtdSig);
					_retval = ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Parameterless binary getter on this instance.
		/// </summary>
		public virtual Byte[] PrintDefTitelblattGetObject()
		{
			Byte[] _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,3);
					RunMethodS("PrintDefTitelblattGetObject", _mtdSig);
					_retval = ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Binary getter forwarding force.
		/// </summary>
		public virtual Byte[] PrintDefTitelblattGetObject(long? force)
		{
			Object _force = force;
			Byte[] _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,3);
					_mtdSig.Add( _force ,false);
					RunMethodS("PrintDefTitelblattGetObject", _mtdSig);
					_retval = ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Instance string getter with no argument.
		/// </summary>
		public virtual String PrintDefTitelblattGetObjectId()
		{
			String _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,4);
					RunMethodS("PrintDefTitelblattGetObjectId", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// String getter forwarding force.
		/// </summary>
		public virtual String PrintDefTitelblattGetObjectId(long? force)
		{
			Object _force = force;
			String _retval ;
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(Connection,4);
					_mtdSig.Add( _force ,false);
					RunMethodS("PrintDefTitelblattGetObjectId", _mtdSig);
					_retval = ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		return _retval;
		}

		/// <summary>
		/// Static validation with no argument; like the other static wrappers, it locks and
		/// post-processes the connection it is given.
		/// </summary>
		public static CacheStatus PrintDefTitelblattIsValid(CacheConnection conn)
		{
			CacheStatus _retval ;
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try{
					_mtdSig.SetReturnType(conn,5);
					RunClassMethodS(conn,ServerClassName,"PrintDefTitelblattIsValid", _mtdSig);
					_retval = ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		return _retval;
		}
	}	
}
