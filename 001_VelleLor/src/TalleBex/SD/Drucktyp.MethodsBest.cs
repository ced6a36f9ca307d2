/*
 * Proxy methods that forward calls to a Caché server class and return what the server sends back.
 * Static methods take a caller-supplied connection and run server class methods against
 * ServerClassName, so they need no instance. Instance methods use this proxy's Connection property
 * and run server methods on the server object the proxy stands for. Every method follows the same
 * sequence: lock the connection, record the executing assembly on it, obtain a method signature,
 * set the return type, add arguments in parameter order, run the server call, read the typed
 * return value, then Clear the signature and call PostProcessing in a finally block. Overloads of
 * one name differ only in how many arguments they add.
 */
using System;
using InterSystems.Data.CacheClient;
using dc = InterSystems.Data.CacheTypes;
namespace TalleBex.SD
{
  #region Partial Class Drucktyp
  /// <summary>Proxy for the Cach&#233; server class TalleBex.SD.Drucktyp.</summary>
  public partial class Drucktyp: TalleBex.SD.Hilfstexte
  {
    #region Class Methods
    /// <summary>Test whether this object is of the same type as  or a subtype of the given class name.</summary>
    /// <param name="isclass">Name of the presumable base class to check against</param>
    /// <returns>Result of the test</returns>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			// The lock is taken on the connection passed in, so it only serializes against other
			// code that locks the same connection object. Signature setup, the server call,
			// reading the result and the cleanup all sit inside it, so no other locking caller can
			// interleave on this connection between those steps.
			lock(conn)
			{
				// The executing assembly is stored on the connection on every call, inside the
				// lock, before the signature is fetched. Another caller that locks the same
				// connection cannot change it between this line and the server call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// This line and the one above come before the try. If either throws, the finally
				// block never runs, so neither Clear nor PostProcessing is called on that path.
				dc::CacheMethodSignature ___mtd_sig = conn.GetMtdSignature();
				try
				{
					// The return type is set before any argument is added. Type code 1 must agree
					// with the CacheIntReturnValue cast below; if the two are changed apart, the
					// cast fails at run time.
					___mtd_sig.SetReturnType(conn,  1/* ccInteger */);
					// isclass is the only argument, so it fills the server method's first
					// parameter.
					___mtd_sig.Add(isclass, false/* nullable */);
					// "%IsA" runs as a class method of the server class named by ServerClassName.
					// That is why only a connection is needed and no proxy instance has to exist.
					dc::CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ___mtd_sig);
					// C# evaluates this return expression before the finally block runs. The value
					// is therefore read from ReturnValue before Clear empties the signature.
					// Moving the read after the try would read a cleared signature.
					return ((dc::CacheIntReturnValue)___mtd_sig.ReturnValue).Value;
				}
				finally
				{
					// Clear runs whether RunClassMethodS returned normally or threw, so the
					// signature does not keep this call's argument or return value.
					___mtd_sig.Clear();
					// PostProcessing runs after Clear on both the success path and the exception
					// path. Keep this order if the cleanup is changed.
					conn.PostProcessing();
				}
			}
		}

    /// <summary>Builds any indices defined in this Instance.</summary>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
		public static dc::CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// All four SysSaveIndices overloads call the same server method, "%SaveIndices". They
			// differ only in how many of start id, end id and lock flag they add, from zero up to
			// three.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				dc::CacheMethodSignature ___mtd_sig = conn.GetMtdSignature();
				try
				{
					// Type code 5 pairs with the CacheStatusReturnValue cast below. No Add call
					// follows, so the server receives zero arguments.
					___mtd_sig.SetReturnType(conn,  5/* ccStatus */);
					// The server method name is passed as a literal. It must match the server's
					// spelling exactly, including the leading percent sign.
					dc::CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ___mtd_sig);
					// The CacheStatus is returned to the caller unchanged. This method does not
					// inspect it, so the caller has to check whether the build succeeded.
					return ((dc::CacheStatusReturnValue)___mtd_sig.ReturnValue).Value;
				}
				finally
				{
					// Cleanup here mirrors every other method in this class: Clear first, then
					// PostProcessing.
					___mtd_sig.Clear();
					conn.PostProcessing();
				}
			}
		}

    /// <summary>Builds any indices defined in this Instance.</summary>
    /// <param name="pStartId">Starting ID in range of instances whose indices are to be built.</param>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
		public static dc::CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			// This overload has the same locking and cleanup as the parameterless one and adds
			// exactly one argument.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				dc::CacheMethodSignature ___mtd_sig = conn.GetMtdSignature();
				try
				{
					___mtd_sig.SetReturnType(conn,  5/* ccStatus */);
					// pStartId is sent as a string and is the first and only argument. For
					// example, SysSaveIndices(conn, "10") sends one argument, "10", and no end id
					// is sent at all.
					___mtd_sig.Add(pStartId, false/* nullable */);
					dc::CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ___mtd_sig);
					// The status is read before the finally clears the signature. The return type
					// was set to code 5 above, so the cast matches.
					return ((dc::CacheStatusReturnValue)___mtd_sig.ReturnValue).Value;
				}
				finally
				{
					___mtd_sig.Clear();
					conn.PostProcessing();
				}
			}
		}

    /// <summary>Builds any indices defined in this Instance.</summary>
    /// <param name="pStartId">Starting ID in range of instances whose indices are to be built.</param>
    /// <param name="pEndId">Ending ID in range of instances whose indices are to be built.</param>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
		public static dc::CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			// The two-argument overload adds start and end ids in that order.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				dc::CacheMethodSignature ___mtd_sig = conn.GetMtdSignature();
				try
				{
					___mtd_sig.SetReturnType(conn,  5/* ccStatus */);
					// Arguments are positional: the order of the Add calls decides which server
					// parameter each value fills. With ("10", "50"), the first argument is "10"
					// and the second is "50".
					___mtd_sig.Add(pStartId, false/* nullable */);
					// Swapping this line with the one above would send the end id as the start id.
					___mtd_sig.Add(pEndId, false/* nullable */);
					dc::CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ___mtd_sig);
					// The status is read inside the try, before Clear in the finally.
					return ((dc::CacheStatusReturnValue)___mtd_sig.ReturnValue).Value;
				}
				finally
				{
					___mtd_sig.Clear();
					conn.PostProcessing();
				}
			}
		}

    /// <summary>Builds any indices defined in this Instance.</summary>
    /// <param name="pStartId">Starting ID in range of instances whose indices are to be built.</param>
    /// <param name="pEndId">Ending ID in range of instances whose indices are to be built.</param>
    /// <param name="lockExtent">If true then put a write lock on the class extent during the index build operation.</param>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
		public static dc::CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			// This is the only SysSaveIndices overload that sends a third argument.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				dc::CacheMethodSignature ___mtd_sig = conn.GetMtdSignature();
				try
				{
					___mtd_sig.SetReturnType(conn,  5/* ccStatus */);
					// The start id goes first, as in the shorter overloads, so the first two
					// arguments line up with them.
					___mtd_sig.Add(pStartId, false/* nullable */);
					___mtd_sig.Add(pEndId, false/* nullable */);
					// lockExtent is a Nullable<bool> and is added third, after both ids. The
					// shorter overloads never send this argument.
					___mtd_sig.Add(lockExtent, false/* nullable */);
					dc::CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ___mtd_sig);
					// The result is cast to CacheStatusReturnValue to match type code 5, set at
					// the top of the try.
					return ((dc::CacheStatusReturnValue)___mtd_sig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run here even if the server call threw.
					___mtd_sig.Clear();
					conn.PostProcessing();
				}
			}
		}


    /// <summary>Method BestStrgAbrechnungGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgAbrechnungGetObject()
    {
      // Instance methods lock the proxy's own Connection property, not a parameter. Each call
      // locks it again and releases it when the call ends.
      lock(Connection)
      {
        // AssertIsConnected is the first step inside the lock, before the assembly is recorded or
        // a signature fetched. Because it sits outside the try, if it throws, the finally block
        // with Clear and PostProcessing is skipped.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          // Type code 3 pairs with the CacheBinaryReturnValue cast below, and the method hands the
          // server's binary result back as a byte array.
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // RunMethodS is given only the method name and the signature. The call goes to the
          // server object this proxy represents, not to ServerClassName as in the static methods.
          RunMethodS("BestStrgAbrechnungGetObject", ___mtd_sig);
          // The byte array is read before the finally clears the signature.
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgAbrechnungGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgAbrechnungGetObject(Nullable<long> force)
    {
      // This overload has the same steps as the parameterless BestStrgAbrechnungGetObject but adds
      // one argument.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // force is a Nullable<long> and is the only argument sent. The parameterless overload
          // sends none.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgAbrechnungGetObject", ___mtd_sig);
          // The cast matches type code 3, set two lines above the Add call.
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>Method BestStrgAbrechnungGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgAbrechnungGetObjectId()
    {
      // This method has the same shape as BestStrgAbrechnungGetObject but asks for a string
      // instead of binary data.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          // Type code 4 pairs with the CacheStringReturnValue cast below.
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          // No argument is added before the call in this overload.
          RunMethodS("BestStrgAbrechnungGetObjectId", ___mtd_sig);
          // The string is read before the finally runs Clear.
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgAbrechnungGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgAbrechnungGetObjectId(Nullable<long> force)
    {
      // The force overload differs from the one above only by the single Add call.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          // force becomes the first and only server argument.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgAbrechnungGetObjectId", ___mtd_sig);
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgAbrechnungIsValid</summary>
    /// <td>Method: ClassMethod</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
		public static dc::CacheStatus BestStrgAbrechnungIsValid(CacheConnection conn, string value)
		{
			// This is a static class method: it works on a passed connection without a proxy
			// instance and takes a single string value.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				dc::CacheMethodSignature ___mtd_sig = conn.GetMtdSignature();
				try
				{
					// The IsValid methods return type code 5, a status, not an integer or a
					// boolean.
					___mtd_sig.SetReturnType(conn,  5/* ccStatus */);
					// value is sent as the only argument, as a string.
					___mtd_sig.Add(value, false/* nullable */);
					// The server method name appears only in this literal. Renaming it on the
					// server without changing this string breaks the call at run time.
					dc::CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgAbrechnungIsValid", ___mtd_sig);
					// The caller receives the status and must check it. This method only returns
					// it.
					return ((dc::CacheStatusReturnValue)___mtd_sig.ReturnValue).Value;
				}
				finally
				{
					___mtd_sig.Clear();
					conn.PostProcessing();
				}
			}
		}

    /// <summary>Method BestStrgAnnahmescheinGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgAnnahmescheinGetObject()
    {
      // This method repeats the GetObject sequence with the server method name
      // "BestStrgAnnahmescheinGetObject".
      lock(Connection)
      {
        // Connection state is checked before any signature work, as in the other instance methods.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // No arguments are sent, so the server method runs with none.
          RunMethodS("BestStrgAnnahmescheinGetObject", ___mtd_sig);
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgAnnahmescheinGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgAnnahmescheinGetObject(Nullable<long> force)
    {
      // The force overload of the Annahmeschein getter.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // force is sent as the sole argument.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgAnnahmescheinGetObject", ___mtd_sig);
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>Method BestStrgAnnahmescheinGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgAnnahmescheinGetObjectId()
    {
      // This method returns a string from "BestStrgAnnahmescheinGetObjectId".
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          // Type code 4 must stay paired with the string cast two lines down.
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          RunMethodS("BestStrgAnnahmescheinGetObjectId", ___mtd_sig);
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgAnnahmescheinGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgAnnahmescheinGetObjectId(Nullable<long> force)
    {
      // The force variant of the string getter above.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          // This is the only Add call, so force fills the first server parameter.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgAnnahmescheinGetObjectId", ___mtd_sig);
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgAnnahmescheinIsValid</summary>
    /// <td>Method: ClassMethod</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
		public static dc::CacheStatus BestStrgAnnahmescheinIsValid(CacheConnection conn, string value)
		{
			// A static validation call on the caller's connection, routed to ServerClassName.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				dc::CacheMethodSignature ___mtd_sig = conn.GetMtdSignature();
				try
				{
					___mtd_sig.SetReturnType(conn,  5/* ccStatus */);
					// value is added before the call because arguments must be in the signature
					// when RunClassMethodS sends it.
					___mtd_sig.Add(value, false/* nullable */);
					dc::CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgAnnahmescheinIsValid", ___mtd_sig);
					// The status is read inside the try, before Clear.
					return ((dc::CacheStatusReturnValue)___mtd_sig.ReturnValue).Value;
				}
				finally
				{
					___mtd_sig.Clear();
					conn.PostProcessing();
				}
			}
		}

    /// <summary>Method BestStrgBarzahlungGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgBarzahlungGetObject()
    {
      // This method repeats the binary GetObject pattern for the Barzahlung method name.
      lock(Connection)
      {
        // It fails before fetching a signature if AssertIsConnected throws, leaving no signature
        // to clear.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // The call is made with an empty argument list.
          RunMethodS("BestStrgBarzahlungGetObject", ___mtd_sig);
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgBarzahlungGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgBarzahlungGetObject(Nullable<long> force)
    {
      // The overload of the Barzahlung getter that takes force.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // force, a Nullable<long>, is the single argument.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgBarzahlungGetObject", ___mtd_sig);
          // The binary cast matches code 3 set above.
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>Method BestStrgBarzahlungGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgBarzahlungGetObjectId()
    {
      // This method returns the server's string result for BestStrgBarzahlungGetObjectId.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          // Type code 4 means the result is read as a CacheStringReturnValue.
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          RunMethodS("BestStrgBarzahlungGetObjectId", ___mtd_sig);
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgBarzahlungGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgBarzahlungGetObjectId(Nullable<long> force)
    {
      // The force overload of the string getter above.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          // force is the only argument sent.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgBarzahlungGetObjectId", ___mtd_sig);
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgBarzahlungIsValid</summary>
    /// <td>Method: ClassMethod</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
		public static dc::CacheStatus BestStrgBarzahlungIsValid(CacheConnection conn, string value)
		{
			// A static status-returning validation of a single string value.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				dc::CacheMethodSignature ___mtd_sig = conn.GetMtdSignature();
				try
				{
					___mtd_sig.SetReturnType(conn,  5/* ccStatus */);
					// One argument: value.
					___mtd_sig.Add(value, false/* nullable */);
					dc::CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgBarzahlungIsValid", ___mtd_sig);
					// The status is returned as is, for the caller to interpret.
					return ((dc::CacheStatusReturnValue)___mtd_sig.ReturnValue).Value;
				}
				finally
				{
					___mtd_sig.Clear();
					conn.PostProcessing();
				}
			}
		}

    /// <summary>Method BestStrgBestellungGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgBestellungGetObject()
    {
      // This method repeats the binary GetObject pattern for Bestellung.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          // Type code 3, binary, is returned as a byte array.
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // No arguments are added before this call.
          RunMethodS("BestStrgBestellungGetObject", ___mtd_sig);
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgBestellungGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgBestellungGetObject(Nullable<long> force)
    {
      // The force overload of the Bestellung getter.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // force is added as the first and only argument.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgBestellungGetObject", ___mtd_sig);
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>Method BestStrgBestellungGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgBestellungGetObjectId()
    {
      // This method returns a string from BestStrgBestellungGetObjectId.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          // Type code 4 pairs with the string cast.
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          RunMethodS("BestStrgBestellungGetObjectId", ___mtd_sig);
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgBestellungGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgBestellungGetObjectId(Nullable<long> force)
    {
      // The force overload of the string getter above.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          // force is the single positional argument.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgBestellungGetObjectId", ___mtd_sig);
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgBestellungIsValid</summary>
    /// <td>Method: ClassMethod</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
		public static dc::CacheStatus BestStrgBestellungIsValid(CacheConnection conn, string value)
		{
			// A static validation on the passed connection. It needs no proxy instance or
			// AssertIsConnected check.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				dc::CacheMethodSignature ___mtd_sig = conn.GetMtdSignature();
				try
				{
					___mtd_sig.SetReturnType(conn,  5/* ccStatus */);
					// value is the only argument.
					___mtd_sig.Add(value, false/* nullable */);
					dc::CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgBestellungIsValid", ___mtd_sig);
					// The cast to CacheStatusReturnValue relies on type code 5 set above.
					return ((dc::CacheStatusReturnValue)___mtd_sig.ReturnValue).Value;
				}
				finally
				{
					___mtd_sig.Clear();
					conn.PostProcessing();
				}
			}
		}

    /// <summary>Method BestStrgGebindescheinDrucktypGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgGebindescheinDrucktypGetObject()
    {
      // This method repeats the binary GetObject pattern for GebindescheinDrucktyp.
      lock(Connection)
      {
        // The connection check runs outside the try, like in every instance method here.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // The server call is made without arguments.
          RunMethodS("BestStrgGebindescheinDrucktypGetObject", ___mtd_sig);
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgGebindescheinDrucktypGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgGebindescheinDrucktypGetObject(Nullable<long> force)
    {
      // The force overload of the GebindescheinDrucktyp getter.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // force is the only argument.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgGebindescheinDrucktypGetObject", ___mtd_sig);
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>Method BestStrgGebindescheinDrucktypGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgGebindescheinDrucktypGetObjectId()
    {
      // This method returns a string for GebindescheinDrucktyp.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          // Type code 4 matches the CacheStringReturnValue cast.
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          RunMethodS("BestStrgGebindescheinDrucktypGetObjectId", ___mtd_sig);
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgGebindescheinDrucktypGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgGebindescheinDrucktypGetObjectId(Nullable<long> force)
    {
      // The force overload of the string getter above.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          // force fills the first server parameter.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgGebindescheinDrucktypGetObjectId", ___mtd_sig);
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgGebindescheinDrucktypIsValid</summary>
    /// <td>Method: ClassMethod</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
		public static dc::CacheStatus BestStrgGebindescheinDrucktypIsValid(CacheConnection conn, string value)
		{
			// A static validation taking one string value and returning a status.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				dc::CacheMethodSignature ___mtd_sig = conn.GetMtdSignature();
				try
				{
					___mtd_sig.SetReturnType(conn,  5/* ccStatus */);
					// value is sent alone.
					___mtd_sig.Add(value, false/* nullable */);
					dc::CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgGebindescheinDrucktypIsValid", ___mtd_sig);
					// The status is read before Clear runs in the finally.
					return ((dc::CacheStatusReturnValue)___mtd_sig.ReturnValue).Value;
				}
				finally
				{
					___mtd_sig.Clear();
					conn.PostProcessing();
				}
			}
		}

    /// <summary>Method BestStrgOffertenanfrageGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgOffertenanfrageGetObject()
    {
      // This method repeats the binary GetObject pattern for Offertenanfrage.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          // Type code 3 pairs with the binary cast.
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // No arguments are sent.
          RunMethodS("BestStrgOffertenanfrageGetObject", ___mtd_sig);
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgOffertenanfrageGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgOffertenanfrageGetObject(Nullable<long> force)
    {
      // The force overload of the Offertenanfrage getter.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // force is the sole argument.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgOffertenanfrageGetObject", ___mtd_sig);
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>Method BestStrgOffertenanfrageGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgOffertenanfrageGetObjectId()
    {
      // This method returns a string for Offertenanfrage.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          // Type code 4 pairs with the string cast.
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          RunMethodS("BestStrgOffertenanfrageGetObjectId", ___mtd_sig);
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgOffertenanfrageGetObjectId</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual string BestStrgOffertenanfrageGetObjectId(Nullable<long> force)
    {
      // The force overload of the string getter above.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  4/* ccString */);
          // force is the single argument sent.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgOffertenanfrageGetObjectId", ___mtd_sig);
          return ((dc::CacheStringReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgOffertenanfrageIsValid</summary>
    /// <td>Method: ClassMethod</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
		public static dc::CacheStatus BestStrgOffertenanfrageIsValid(CacheConnection conn, string value)
		{
			// A static status-returning validation of one string value on the caller's connection.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				dc::CacheMethodSignature ___mtd_sig = conn.GetMtdSignature();
				try
				{
					___mtd_sig.SetReturnType(conn,  5/* ccStatus */);
					// value is the only argument.
					___mtd_sig.Add(value, false/* nullable */);
					dc::CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgOffertenanfrageIsValid", ___mtd_sig);
					// The caller must check this status. Nothing here acts on it.
					return ((dc::CacheStatusReturnValue)___mtd_sig.ReturnValue).Value;
				}
				finally
				{
					___mtd_sig.Clear();
					conn.PostProcessing();
				}
			}
		}

    /// <summary>Method BestStrgSammelabrechnungGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgSammelabrechnungGetObject()
    {
      // This method repeats the binary GetObject pattern for Sammelabrechnung.
      lock(Connection)
      {
        // If this check throws, no signature has been fetched and the finally block is skipped.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // The server call takes no arguments in this overload.
          RunMethodS("BestStrgSammelabrechnungGetObject", ___mtd_sig);
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method BestStrgSammelabrechnungGetObject</summary>
    /// <td>Method: Generator</td>
    /// <exception cref="System.Data.Common.DbException">If a database-level error occurs</exception>
    public virtual byte[] BestStrgSammelabrechnungGetObject(Nullable<long> force)
    {
      // The force overload of the Sammelabrechnung getter.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        dc::CacheMethodSignature ___mtd_sig = Connection.GetMtdSignature();
        try
        {
          ___mtd_sig.SetReturnType(Connection,  3/* ccBinary */);
          // force is added as the sole argument before the call.
          ___mtd_sig.Add(force, false/* nullable */);
          RunMethodS("BestStrgSammelabrechnungGetObject", ___mtd_sig);
          // The byte array is read before the finally clears the signature.
          return ((dc::CacheBinaryReturnValue)___mtd_sig.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing run after the server call whether it returned or threw.
          ___mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    #endregion
  }
  #endregion
}
