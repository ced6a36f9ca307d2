/*
 * Calls methods on the server-side class through the InterSystems Caché managed provider and
 * returns their results as .NET values. Every method follows one order. It locks the connection
 * object, sets the connection's GeneratedAssembly, gets a method signature, declares the return
 * type, adds the arguments, runs the named server method and reads the typed return value. Then
 * nested finally blocks clear the signature, run PostProcessing and release the lock. Instance
 * methods use this object's Connection and call AssertIsConnected first; static methods take a
 * CacheConnection and call the class method named by ServerClassName.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
	public partial class TelefonatDetail : CachePersistent
	{
		/// <summary>
		/// Runs the server instance method ProjektGetObject with no arguments and returns its
		/// binary result. The lock on Connection is held from before AssertIsConnected until after
		/// PostProcessing. Any other code here that locks the same connection object therefore
		/// waits until this call and its cleanup have finished.
		/// </summary>
		public virtual byte[] ProjektGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				// Set on every call, while the lock is held and before the signature is requested,
				// so this call runs with this assembly in place.
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					// Declaring the binary return type before RunMethodS matches the
					// CacheBinaryReturnValue cast below; if ReturnValue were any other type, that
					// cast would throw InvalidCastException.
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("ProjektGetObject", _mtdSignature);
					// The return expression is evaluated before the finally blocks run, so Value
					// is read out before Clear empties the signature.
					return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Runs whether RunMethodS returns or throws. Clear comes before
					// PostProcessing, and both finish before the outer finally releases the lock.
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the overload above, but passes force as the only argument. The false flag,
		/// unlike the true used for id in ProjektIndexExists, means nothing is read back from
		/// Arguments afterwards. A null force is still added as an argument.
		/// </summary>
		public virtual byte[] ProjektGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tBinary);
					_mtdSignature.Add(force,false);
					RunMethodS("ProjektGetObject", _mtdSignature);
					return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of the server's ProjektGetObjectId. It uses the same lock and
		/// cleanup order as ProjektGetObject, with tString declared so the cast to
		/// CacheStringReturnValue matches.
		/// </summary>
		public virtual String ProjektGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("ProjektGetObjectId", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the overload above with force added as a single by-value argument; the declared
		/// return type stays tString.
		/// </summary>
		public virtual String ProjektGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
					_mtdSignature.Add(force,false);
					RunMethodS("ProjektGetObjectId", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static, so it works on the connection passed in and skips AssertIsConnected. K1 is added
		/// together with conn and its declared type DrasaRex.SD.Projekt, and the class method is
		/// run by ServerClassName. The server's boolean comes back as bool?.
		/// </summary>
		public static bool? ProjektIndexExists(CacheConnection conn,DrasaRex.SD.Projekt K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
					// The explicit typeof argument gives the provider the declared type for K1
					// rather than leaving it to the runtime type of the value.
					_mtdSignature.Add(K1,conn,typeof(DrasaRex.SD.Projekt),false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "ProjektIndexExists", _mtdSignature);
					return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds two arguments in order: K1 at index 0 and id at index 1, the second flagged true.
		/// After the call, id is overwritten from Arguments[1]. For example, a caller passing id as
		/// null gets back whatever string the server left in the second argument, and the boolean
		/// is returned separately.
		/// </summary>
		public static bool? ProjektIndexExists(CacheConnection conn,DrasaRex.SD.Projekt K1,ref String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
					_mtdSignature.Add(K1,conn,typeof(DrasaRex.SD.Projekt),false);
					_mtdSignature.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName, "ProjektIndexExists", _mtdSignature);
					// The index 1 is tied to the order of the two Add calls above; changing that
					// order means changing this index. The read happens before Clear runs in the
					// finally block.
					id=((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends value to the server's ProjektIsValid and returns the CacheStatus as received. This
		/// method does not turn a failure status into an exception, so callers must inspect the
		/// status themselves.
		/// </summary>
		public static CacheStatus ProjektIsValid(CacheConnection conn,String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
					_mtdSignature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "ProjektIsValid", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the binary newvalue to ProjektSetObject on this object and returns the server's
		/// status unchanged. It uses the same instance-side sequence as ProjektGetObject, including
		/// AssertIsConnected under the lock.
		/// </summary>
		public virtual CacheStatus ProjektSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tStatus);
					_mtdSignature.Add(newvalue,false);
					RunMethodS("ProjektSetObject", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newid as the single argument to ProjektSetObjectId and hands back the resulting
		/// status, which callers must check themselves.
		/// </summary>
		public virtual CacheStatus ProjektSetObjectId(String newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tStatus);
					_mtdSignature.Add(newid,false);
					RunMethodS("ProjektSetObjectId", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Does for QMeldung what ProjektGetObject does for Projekt: no arguments, binary return
		/// type, the same lock and cleanup order.
		/// </summary>
		public virtual byte[] QMeldungGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("QMeldungGetObject", _mtdSignature);
					return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// QMeldung counterpart of the force overload; force is added by value and nothing is read
		/// back from Arguments.
		/// </summary>
		public virtual byte[] QMeldungGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tBinary);
					_mtdSignature.Add(force,false);
					RunMethodS("QMeldungGetObject", _mtdSignature);
					return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string from the server's QMeldungGetObjectId, with tString declared to match
		/// the CacheStringReturnValue cast.
		/// </summary>
		public virtual String QMeldungGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("QMeldungGetObjectId", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// As above, with force as the single by-value argument.
		/// </summary>
		public virtual String QMeldungGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
					_mtdSignature.Add(force,false);
					RunMethodS("QMeldungGetObjectId", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static index check for a DrasaRex.SD.QMeldung value. It uses the passed connection
		/// without AssertIsConnected and returns the server's boolean as bool?.
		/// </summary>
		public static bool? QMeldungIndexExists(CacheConnection conn,DrasaRex.SD.QMeldung K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
					_mtdSignature.Add(K1,conn,typeof(DrasaRex.SD.QMeldung),false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "QMeldungIndexExists", _mtdSignature);
					return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same two-argument layout as the Projekt overload: K1 at index 0 by value, id at index 1
		/// flagged true. After the call, id is replaced with the string the server left there.
		/// </summary>
		public static bool? QMeldungIndexExists(CacheConnection conn,DrasaRex.SD.QMeldung K1,ref String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
					_mtdSignature.Add(K1,conn,typeof(DrasaRex.SD.QMeldung),false);
					_mtdSignature.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName, "QMeldungIndexExists", _mtdSignature);
					// Must stay in step with the Add order above, because Arguments[1] is the id
					// slot only while K1 is added first.
					id=((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes value to QMeldungIsValid and returns its status untouched; a failure shows up
		/// only in the returned CacheStatus.
		/// </summary>
		public static CacheStatus QMeldungIsValid(CacheConnection conn,String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
					_mtdSignature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "QMeldungIsValid", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends newvalue as binary to QMeldungSetObject on this object and returns the server's
		/// status.
		/// </summary>
		public virtual CacheStatus QMeldungSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tStatus);
					_mtdSignature.Add(newvalue,false);
					RunMethodS("QMeldungSetObject", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newid to QMeldungSetObjectId and returns the status; nothing on this side checks
		/// the status before returning it.
		/// </summary>
		public virtual CacheStatus QMeldungSetObjectId(String newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tStatus);
					_mtdSignature.Add(newid,false);
					RunMethodS("QMeldungSetObjectId", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends a display string to the server and receives a CacheTime, declared as tTime. The
		/// reverse direction is SachbearbeiterBeginnLogicalToDisplay, so a string-to-time-to-string
		/// round trip takes two separate server calls, each taking and releasing the lock on its
		/// own.
		/// </summary>
		public static CacheTime SachbearbeiterBeginnDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tTime);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterBeginnDisplayToLogical", _mtdSignature);
					return ((CacheTimeReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server to check _argument1 through SachbearbeiterBeginnIsValid. The status
		/// comes back as received, so a caller can test input before converting it with
		/// SachbearbeiterBeginnDisplayToLogical.
		/// </summary>
		public static CacheStatus SachbearbeiterBeginnIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterBeginnIsValid", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a CacheTime, adds it as the single by-value argument and returns the server's
		/// display string via a CacheStringReturnValue cast.
		/// </summary>
		public static String SachbearbeiterBeginnLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tString);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterBeginnLogicalToDisplay", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to a number on the server; the return type is tDouble, and the
		/// value comes back as double? from CacheDoubleReturnValue.
		/// </summary>
		public static double? SachbearbeiterBetragExternDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tDouble);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterBetragExternDisplayToLogical", _mtdSignature);
					return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Status check for the string form of SachbearbeiterBetragExtern; the CacheStatus is
		/// passed back unchanged.
		/// </summary>
		public static CacheStatus SachbearbeiterBetragExternIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterBetragExternIsValid", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a double? and adds it as is, so a null value is sent as an argument rather than
		/// rejected here. It returns the server's display string.
		/// </summary>
		public static String SachbearbeiterBetragExternLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tString);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterBetragExternLogicalToDisplay", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as SachbearbeiterBetragExternDisplayToLogical, but calls the server method
		/// for SachbearbeiterBetragIntern: string in, tDouble out as double?.
		/// </summary>
		public static double? SachbearbeiterBetragInternDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tDouble);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterBetragInternDisplayToLogical", _mtdSignature);
					return ((CacheDoubleReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a string for SachbearbeiterBetragIntern on the server and returns the status
		/// unchanged.
		/// </summary>
		public static CacheStatus SachbearbeiterBetragInternIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterBetragInternIsValid", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Turns a double? into the server's display string for SachbearbeiterBetragIntern; a null
		/// argument is added without a check here.
		/// </summary>
		public static String SachbearbeiterBetragInternLogicalToDisplay(CacheConnection conn,double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tString);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterBetragInternLogicalToDisplay", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mirrors SachbearbeiterBeginnDisplayToLogical for SachbearbeiterEnde: string in, tTime
		/// declared, CacheTime out.
		/// </summary>
		public static CacheTime SachbearbeiterEndeDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tTime);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterEndeDisplayToLogical", _mtdSignature);
					return ((CacheTimeReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server-side validity check for a SachbearbeiterEnde display string; callers must inspect
		/// the returned CacheStatus.
		/// </summary>
		public static CacheStatus SachbearbeiterEndeIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterEndeIsValid", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a CacheTime to the server's display string for SachbearbeiterEnde, using the
		/// same lock and cleanup order as every other static method here.
		/// </summary>
		public static String SachbearbeiterEndeLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tString);
					_mtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterEndeLogicalToDisplay", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance getter returning the binary result of SachbearbeiterOblaroLeistungGetObject.
		/// AssertIsConnected runs inside the lock before the assembly is set.
		/// </summary>
		public virtual byte[] SachbearbeiterOblaroLeistungGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("SachbearbeiterOblaroLeistungGetObject", _mtdSignature);
					return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// As above, with force added as the single by-value argument before the method runs.
		/// </summary>
		public virtual byte[] SachbearbeiterOblaroLeistungGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tBinary);
					_mtdSignature.Add(force,false);
					RunMethodS("SachbearbeiterOblaroLeistungGetObject", _mtdSignature);
					return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of SachbearbeiterOblaroLeistungGetObjectId, read from the
		/// CacheStringReturnValue before the signature is cleared.
		/// </summary>
		public virtual String SachbearbeiterOblaroLeistungGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("SachbearbeiterOblaroLeistungGetObjectId", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Force overload of the getter above; a null force is still passed along as an argument.
		/// </summary>
		public virtual String SachbearbeiterOblaroLeistungGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
					_mtdSignature.Add(force,false);
					RunMethodS("SachbearbeiterOblaroLeistungGetObjectId", _mtdSignature);
					return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check of value through SachbearbeiterOblaroLeistungIsValid on the passed
		/// connection. The CacheStatus is returned as received and is never turned into an
		/// exception here.
		/// </summary>
		public static CacheStatus SachbearbeiterOblaroLeistungIsValid(CacheConnection conn,String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
				try
				{
					_mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
					_mtdSignature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "SachbearbeiterOblaroLeistungIsValid", _mtdSignature);
					return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
				}
				finally
				{
					_mtdSignature.Clear();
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
