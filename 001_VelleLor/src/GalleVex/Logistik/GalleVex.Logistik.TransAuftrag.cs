/*
 * Gives .NET callers access to methods of the server class behind TransAuftrag, one method per
 * remote call. Every method follows the same sequence while holding the connection's lock: point
 * the connection at this assembly, take a method signature, set the expected return type, add the
 * arguments, run the server method by name, then cast the reply to the matching return-value
 * wrapper. Static methods take an explicit CacheConnection and call by ServerClassName. Instance
 * methods use this object's Connection, check it first, and run against this object. A finally
 * block clears the signature and calls PostProcessing whether the call returns or throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Logistik
{
	  public partial class TransAuftrag : CachePersistent
	  {
		    #region Methods

		    /// <summary>
		    /// Passes value to the server class method of the same name and returns the status it
		    /// reports, without needing a TransAuftrag instance. The sequence of steps here is
		    /// repeated, with only the method name, return type and argument changing, by every
		    /// static wrapper below.
		    /// </summary>
		    public static	CacheStatus AbladestelleAdresseIsValid(CacheConnection conn, String value)
		    {
			      // Locking conn for the whole set-up, call and cleanup keeps another thread that
			      // locks the same connection from interleaving its own steps with these, since
			      // the signature comes from and is used on that shared connection.
			      lock(conn)
			      {
				        // Set before GetMtdSignature and on every call rather than once, because
				        // the connection is shared and any other wrapper may have set it in
				        // between.
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        // The signature is obtained inside the lock and released only in the
				        // finally below, so it never outlives this one call.
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          // The return type must be set before the call runs; it has to agree
					          // with the cast on the return line, or the cast throws
					          // InvalidCastException.
					          sig.SetReturnType(conn,ClientTypeId.tStatus);
					          // The only argument, so the signature carries exactly two things for
					          // this call: the tStatus return type and value.
					          sig.Add(value,false);
					          // Runs by class name on conn rather than through an object, which is
					          // why this method is static and needs no AssertIsConnected check.
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleAdresseIsValid",sig);
					          // C# evaluates the return expression before the finally block runs,
					          // so Value is read from the signature before sig.Clear() is called.
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          // Runs on success and on any exception from the call or the cast, so
					          // the next wrapper on this connection starts from a cleared
					          // signature.
					          sig.Clear();
					          // Called last, after Clear, on every path out of the method,
					          // including when the server call throws.
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Sends newvalue as a byte array to this object's server-side
		    /// AbladestelleAdresseSetObject and returns the resulting status. Unlike the static
		    /// wrappers, it is bound to this instance and its Connection property.
		    /// </summary>
		    public virtual CacheStatus AbladestelleAdresseSetObject(Byte[] newvalue)
		    {
			      lock(Connection)
			      {
				        // Instance wrappers check the connection before touching it; the static
				        // ones above rely on the caller's conn and make no such check.
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(Connection,ClientTypeId.tStatus);
					          sig.Add(newvalue,false);
					          // RunMethodS targets this object's server counterpart, so the call
					          // needs no ServerClassName argument as the static wrappers do.
					          RunMethodS("AbladestelleAdresseSetObject",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Same sequence as AbladestelleAdresseSetObject, but the reference is given as a
		    /// String id instead of a byte array; the server method name is the only other
		    /// difference.
		    /// </summary>
		    public virtual CacheStatus AbladestelleAdresseSetObjectId(String newid)
		    {
			      lock(Connection)
			      {
				        // Throws before any signature is taken when the object is not connected,
				        // so the finally block is never entered in that case.
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(Connection,ClientTypeId.tStatus);
					          sig.Add(newid,false);
					          RunMethodS("AbladestelleAdresseSetObjectId",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Converts a display string for AbladestelleBemerkung through the server and returns
		    /// the string it produces. The return type is tString, read back through
		    /// CacheStringReturnValue.
		    /// </summary>
		    public static	String AbladestelleBemerkungDisplayToLogical(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          // tString here is paired with the CacheStringReturnValue cast below;
					          // changing one without the other breaks the cast.
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleBemerkungDisplayToLogical",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Returns the server's validation status for a Bemerkung value; the input string is
		    /// forwarded unchanged as the only argument.
		    /// </summary>
		    public static	CacheStatus AbladestelleBemerkungIsValid(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tStatus);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleBemerkungIsValid",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Reverse direction of AbladestelleBemerkungDisplayToLogical: sends a stored value and
		    /// returns the server's display string, with the same tString and
		    /// CacheStringReturnValue pairing.
		    /// </summary>
		    public static	String AbladestelleBemerkungLogicalToDisplay(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleBemerkungLogicalToDisplay",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// First of the Name trio, which mirrors the Bemerkung trio above: DisplayToLogical and
		    /// LogicalToDisplay return strings, and IsValid returns a status.
		    /// </summary>
		    public static	String AbladestelleNameDisplayToLogical(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleNameDisplayToLogical",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Only the server method name differs from AbladestelleBemerkungIsValid; the signature
		    /// still holds tStatus plus the one string argument.
		    /// </summary>
		    public static	CacheStatus AbladestelleNameIsValid(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tStatus);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleNameIsValid",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Returns a string; the argument and the result both pass through as String with no
		    /// conversion on the client side.
		    /// </summary>
		    public static	String AbladestelleNameLogicalToDisplay(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleNameLogicalToDisplay",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Ort trio, built like the Name and Bemerkung trios; every call is a class method call
		    /// on conn and needs no instance.
		    /// </summary>
		    public static	String AbladestelleOrtDisplayToLogical(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleOrtDisplayToLogical",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Status check for an Ort value; the result comes from CacheStatusReturnValue.Value
		    /// after the call.
		    /// </summary>
		    public static	CacheStatus AbladestelleOrtIsValid(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tStatus);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleOrtIsValid",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Display conversion for Ort, read back as a string.
		    /// </summary>
		    public static	String AbladestelleOrtLogicalToDisplay(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleOrtLogicalToDisplay",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Plz trio; the values are handled as plain strings on this side, with any conversion
		    /// done by the server method.
		    /// </summary>
		    public static	String AbladestellePlzDisplayToLogical(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestellePlzDisplayToLogical",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Returns the server's status for a Plz string.
		    /// </summary>
		    public static	CacheStatus AbladestellePlzIsValid(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tStatus);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestellePlzIsValid",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Returns the server's display string for a stored Plz value.
		    /// </summary>
		    public static	String AbladestellePlzLogicalToDisplay(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestellePlzLogicalToDisplay",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// PlzZusatz trio, the same three-call shape as Plz.
		    /// </summary>
		    public static	String AbladestellePlzZusatzDisplayToLogical(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestellePlzZusatzDisplayToLogical",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Status check for PlzZusatz, called by class name on conn.
		    /// </summary>
		    public static	CacheStatus AbladestellePlzZusatzIsValid(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tStatus);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestellePlzZusatzIsValid",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Display conversion for PlzZusatz.
		    /// </summary>
		    public static	String AbladestellePlzZusatzLogicalToDisplay(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestellePlzZusatzLogicalToDisplay",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Strasse trio, the last of the Abladestelle string properties in this region.
		    /// </summary>
		    public static	String AbladestelleStrasseDisplayToLogical(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleStrasseDisplayToLogical",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Status check for a Strasse value.
		    /// </summary>
		    public static	CacheStatus AbladestelleStrasseIsValid(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tStatus);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleStrasseIsValid",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Display conversion for Strasse; like the others, a failed server call propagates as
		    /// an exception after the finally block has run.
		    /// </summary>
		    public static	String AbladestelleStrasseLogicalToDisplay(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AbladestelleStrasseLogicalToDisplay",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Fetches the Anhaenger reference of this object as a byte array. No argument is
		    /// added, so the signature holds only the tBinary return type.
		    /// </summary>
		    public virtual Byte[] AnhaengerGetObject()
		    {
			      lock(Connection)
			      {
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          // tBinary pairs with the CacheBinaryReturnValue cast below, which
					          // yields the Byte[] result.
					          sig.SetReturnType(Connection,ClientTypeId.tBinary);
					          RunMethodS("AnhaengerGetObject",sig);
					          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Overload that adds force as the single argument; otherwise it is identical to the
		    /// parameterless AnhaengerGetObject, including the server method name.
		    /// </summary>
		    public virtual Byte[] AnhaengerGetObject( Nullable<Int64> force)
		    {
			      lock(Connection)
			      {
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(Connection,ClientTypeId.tBinary);
					          // force is passed as a Nullable<Int64>, so the caller may hand in
					          // null; what the server does with it is up to the server method.
					          sig.Add(force,false);
					          RunMethodS("AnhaengerGetObject",sig);
					          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Returns the Anhaenger reference as a String id instead of a byte array, read through
		    /// CacheStringReturnValue.
		    /// </summary>
		    public virtual String AnhaengerGetObjectId()
		    {
			      lock(Connection)
			      {
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(Connection,ClientTypeId.tString);
					          RunMethodS("AnhaengerGetObjectId",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Id variant taking force, built like the byte-array overload that takes force but
		    /// typed tString.
		    /// </summary>
		    public virtual String AnhaengerGetObjectId( Nullable<Int64> force)
		    {
			      lock(Connection)
			      {
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(Connection,ClientTypeId.tString);
					          sig.Add(force,false);
					          RunMethodS("AnhaengerGetObjectId",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Static status check for an Anhaenger value; like AbladestelleAdresseIsValid, its
		    /// parameter is named value, not _argument1.
		    /// </summary>
		    public static	CacheStatus AnhaengerIsValid(CacheConnection conn, String value)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tStatus);
					          sig.Add(value,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AnhaengerIsValid",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Sets Anhaenger from a byte array on this object and returns the server's status;
		    /// this is the counterpart of AnhaengerGetObject.
		    /// </summary>
		    public virtual CacheStatus AnhaengerSetObject(Byte[] newvalue)
		    {
			      lock(Connection)
			      {
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(Connection,ClientTypeId.tStatus);
					          sig.Add(newvalue,false);
					          RunMethodS("AnhaengerSetObject",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Sets Anhaenger from a String id; this is the counterpart of AnhaengerGetObjectId.
		    /// </summary>
		    public virtual CacheStatus AnhaengerSetObjectId(String newid)
		    {
			      lock(Connection)
			      {
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(Connection,ClientTypeId.tStatus);
					          sig.Add(newid,false);
					          RunMethodS("AnhaengerSetObjectId",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Unlike the string conversions above, this one returns Nullable&lt;Int64&gt;: the
		    /// reply is requested as tInt and unwrapped through CacheIntReturnValue.
		    /// </summary>
		    public static	Nullable<Int64> AuftragsNrDisplayToLogical(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          // tInt is paired with the CacheIntReturnValue cast below; requesting
					          // tString here would make that cast throw.
					          sig.SetReturnType(conn,ClientTypeId.tInt);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragsNrDisplayToLogical",sig);
					          // Value is a Nullable<Int64>, so the caller must handle a result
					          // without a value.
					          return ((CacheIntReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Status check for AuftragsNr; the candidate value is sent as a String, not a number.
		    /// </summary>
		    public static	CacheStatus AuftragsNrIsValid(CacheConnection conn, String _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tStatus);
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragsNrIsValid",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Reverse of AuftragsNrDisplayToLogical: the argument is a Nullable&lt;Int64&gt; and
		    /// the result is a String.
		    /// </summary>
		    public static	String AuftragsNrLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tString);
					          // The Nullable<Int64> argument is added as is; no conversion happens
					          // on this side.
					          sig.Add(_argument1,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragsNrLogicalToDisplay",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    /// <summary>
		    /// Chauffeur accessors repeat the Anhaenger set exactly, with only the server method
		    /// names changed.
		    /// </summary>
		    public virtual Byte[] ChauffeurGetObject()
		    {
			      lock(Connection)
			      {
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(Connection,ClientTypeId.tBinary);
					          RunMethodS("ChauffeurGetObject",sig);
					          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Same force overload as AnhaengerGetObject(Nullable&lt;Int64&gt;), aimed at
		    /// ChauffeurGetObject.
		    /// </summary>
		    public virtual Byte[] ChauffeurGetObject( Nullable<Int64> force)
		    {
			      lock(Connection)
			      {
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(Connection,ClientTypeId.tBinary);
					          sig.Add(force,false);
					          RunMethodS("ChauffeurGetObject",sig);
					          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Returns the Chauffeur reference as a String id.
		    /// </summary>
		    public virtual String ChauffeurGetObjectId()
		    {
			      lock(Connection)
			      {
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(Connection,ClientTypeId.tString);
					          RunMethodS("ChauffeurGetObjectId",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Id variant with force, typed tString.
		    /// </summary>
		    public virtual String ChauffeurGetObjectId( Nullable<Int64> force)
		    {
			      lock(Connection)
			      {
				        AssertIsConnected();
				        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = Connection.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(Connection,ClientTypeId.tString);
					          sig.Add(force,false);
					          RunMethodS("ChauffeurGetObjectId",sig);
					          return ((CacheStringReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          Connection.PostProcessing();
				        }

			      }
		    }

		    /// <summary>
		    /// Static status check for a Chauffeur value, called by class name on conn; it is the
		    /// last wrapper in the region.
		    /// </summary>
		    public static	CacheStatus ChauffeurIsValid(CacheConnection conn, String value)
		    {
			      lock(conn)
			      {
				        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				        CacheMethodSignature sig = conn.GetMtdSignature();
				        try
				        {
					          sig.SetReturnType(conn,ClientTypeId.tStatus);
					          sig.Add(value,false);
					          CacheObject.RunClassMethodS(conn,ServerClassName,"ChauffeurIsValid",sig);
					          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				        }
				        finally
				        {
					          sig.Clear();
					          conn.PostProcessing();
				        }
			      }
		    }

		    #endregion
	}
}
