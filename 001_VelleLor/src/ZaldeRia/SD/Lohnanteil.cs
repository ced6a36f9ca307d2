/*
 * Proxies the server class named by ServerClassName, deriving from CachePersistent. Each property
 * accessor and method locks the connection, fills a CacheMethodSignature with a return type and
 * arguments, runs the matching server property or method by its name, reads the typed result, and
 * clears the signature in a finally block. Instance members act on the server object bound to this
 * proxy through Connection and check first that it is connected. Static members take a
 * CacheConnection and run class methods that need no instance. Open and OpenId return proxies for
 * stored objects, Extent returns an unexecuted command, and the static constructor registers the
 * type and fills the checksum tables that ValidateRuntimeMetaInfo hands to the connection.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.SD
{
  #region Class 'Lohnanteil'

  /// <summary>
  /// Every call site keeps one order: lock, set GeneratedAssembly, get a signature, set the return
  /// type, add arguments in server parameter order, run, read the result, then Clear and
  /// PostProcessing in finally. Changing the order of the Add calls changes which server parameter
  /// gets each value, and nothing on the client side would catch it.
  /// </summary>
  public class Lohnanteil : CachePersistent
  {
    #region Constructors

    /// <summary>
    /// Calls only base() and never Init, so unlike the other two constructors it binds no
    /// connection and no server class name; members that use Connection rely on a binding made
    /// somewhere else.
    /// </summary>
    public Lohnanteil()
      : base() { }

    /// <summary>
    /// Hands conn, the server class name and args to Init. Because args is a params array, callers
    /// may pass any number of values, and the array is passed on as it arrived.
    /// </summary>
    public Lohnanteil(CacheConnection conn, params object[] args)
    { this.Init(conn, ServerClassName, args); }

    /// <summary>
    /// Same as the params overload but calls the two-argument Init, so no extra values go with it.
    /// </summary>
    public Lohnanteil(CacheConnection conn)
    { this.Init(conn, ServerClassName); }

    #endregion // Constructors

    #region Properties

		/// <summary>
		/// Typed on the client as CacheArrayOfDecimals, while the signature asks for an array of
		/// data type with tCurrency elements. Getter and setter must stay in step with that element
		/// type, or the cast on return fails.
		/// </summary>
		public virtual CacheArrayOfDecimals Anteil
		{
			get
			{
				// Locking Connection makes the whole exchange, from GetMtdSignature to
				// PostProcessing, run for one thread at a time on each connection; every other
				// member of this class takes the same lock on the same object.
				lock (Connection)
				{
					// Sits before the try block, so if this proxy is not connected it throws
					// before a signature is taken, and the finally block with Clear and
					// PostProcessing never runs.
					AssertIsConnected();
					// Set on every call, not once, because GeneratedAssembly is state on the
					// shared connection and any other caller on that connection may have changed
					// it since.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Must come before GetPropertyS so the result is unpacked as an array of
						// currency values and not as a scalar.
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tCurrency);
						this.GetPropertyS("Anteil", sig);
						// The double cast expects ReturnValue to be a CacheObjReturnValue holding
						// a CacheArrayOfDecimals; any other shape throws InvalidCastException, and
						// finally still clears the signature.
						return ((CacheArrayOfDecimals)((CacheObjReturnValue)sig.ReturnValue).Value);
					}
					finally
					{
						// Clear and PostProcessing run whether the return succeeds or throws.
						// Clear runs first, and the lock is still held for both, so no other
						// thread sees the signature half cleared.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Object-valued properties are added with the connection and a null third
						// argument, whereas the scalar setters for Code and Mandant use the
						// single-argument Add.
						sig.Add(value, Connection, null);
						// The property name string is the only link between this accessor and the
						// server property, so it must match the server name exactly.
						this.SetPropertyS("Anteil", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Same shape as Anteil but with tString elements, matching the
						// CacheArrayOfStrings cast on the next lines.
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						this.GetPropertyS("Bezeichnung", sig);
						return ((CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection, null);
						this.SetPropertyS("Bezeichnung", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The server type tInt comes back as long?, so a read can yield null, and callers must
		/// check HasValue before using the number.
		/// </summary>
		public virtual long? Code
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Only a ClientTypeId is given here, with no ClientObjTypeId, because Code
						// is a single value and not an array.
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("Code", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// value may be null because the property type is long?; it is added as it
						// is, with no default put in its place.
						sig.Add(value);
						this.SetPropertyS("Code", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Read and written as a plain string through tString, using the scalar Add form in the
		/// setter.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("Mandant", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value);
						this.SetPropertyS("Mandant", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The return type is given as typeof(CacheRelationshipObject) and not as a ClientTypeId,
		/// and the result comes back wrapped in a CacheObjReturnValue that is cast twice.
		/// </summary>
		public virtual CacheRelationshipObject Mitarbeiter
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Mitarbeiter", sig);
						return ((CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Uses the object form of Add with the connection and a null third
						// argument, as Anteil and Bezeichnung do.
						sig.Add(value, Connection, null);
						this.SetPropertyS("Mitarbeiter", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
    #endregion // Properties

    #region Methods

    /// <summary>
    /// Sends id to the server class method %ComposeOid with a void return type, so nothing is read
    /// back from the signature. Being static, it takes conn directly and skips AssertIsConnected.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// deletecount and instancecount are passed by reference: their current values are sent, and
    /// after the call they are overwritten from the signature. Arguments are indexed in the order
    /// they were added, so concurrency is 0, deletecount is 1 and instancecount is 2; adding a
    /// parameter ahead of them would shift these indices.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string  deletecount, ref string  instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // If RunClassMethodS throws, these assignments never run, and the caller's ref strings
          // keep the values they had before the call.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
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
    /// Adds pInitializeExtent as a fourth argument, at index 3, after the by-reference ones, so
    /// indices 1 and 2 read back below are the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string  deletecount, ref string  instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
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
    /// Returns the server's integer answer as long? without turning it into a bool, so callers
    /// compare the number themselves and must allow for null.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string  isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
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
    /// The four SysSaveIndices overloads send zero to three trailing arguments. Any argument a
    /// caller leaves out is simply not added to the signature; this one sends none at all.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
    /// Sends only pStartId; the server receives one argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string  pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
    /// pStartId goes first and pEndId second; both are strings, so swapping them at the call site
    /// is not caught here.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string  pStartId, string  pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
    /// lockExtent is bool? and is added even when it is null, as the third argument after the two
    /// id strings.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string  pStartId, string  pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId);
          sig.Add(pEndId);
          sig.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
    /// Takes a display string and returns double?, while the Anteil property itself uses currency
    /// elements, so callers working with that property convert between double and decimal
    /// themselves.
    /// </summary>
    public static double? AnteilDisplayToLogical(CacheConnection conn, string  _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs on the bound server object through RunMethodS and returns raw bytes; the overload below
    /// differs only by sending force.
    /// </summary>
    public virtual byte[] AnteilGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("AnteilGetObject", sig);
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
    /// force is sent only in this overload and is added even when it is null.
    /// </summary>
    public virtual byte[] AnteilGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force);
          this.RunMethodS("AnteilGetObject", sig);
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
    /// Returns the result as a string, whereas AnteilGetObject returns byte[]; the next overload
    /// adds the same optional force argument.
    /// </summary>
    public virtual string AnteilGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("AnteilGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    public virtual string AnteilGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force);
          this.RunMethodS("AnteilGetObjectId", sig);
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
    /// Returns a CacheStatus, so a failed check is reported in that status, and callers must
    /// inspect it to detect failure.
    /// </summary>
    public static CacheStatus AnteilIsValid(CacheConnection conn, string  _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilIsValid", sig);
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
    /// Mirrors the signature of AnteilDisplayToLogical: a double? goes in and a string comes out. A
    /// round trip through both is two separate server calls, each taking the lock on its own.
    /// </summary>
    public static string AnteilLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilLogicalToDisplay", sig);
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
    /// Unlike the Anteil and Code versions, both input and result here are strings, so no numeric
    /// conversion happens on the client.
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn, string  _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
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
    /// Same shape as AnteilGetObject, using the server method BezeichnungGetObject; the result is
    /// byte[].
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("BezeichnungGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    public virtual byte[] BezeichnungGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force);
          this.RunMethodS("BezeichnungGetObject", sig);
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
    /// Returns a string through the server method BezeichnungGetObjectId; the next overload adds
    /// force.
    /// </summary>
    public virtual string BezeichnungGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("BezeichnungGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    public virtual string BezeichnungGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force);
          this.RunMethodS("BezeichnungGetObjectId", sig);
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
    /// Reports through the returned CacheStatus, as the other IsValid methods do.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, string  _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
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
    /// String in, string out, using the server method BezeichnungLogicalToDisplay.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn, string  _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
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
    /// Returns long?, the same client type the Code property uses, so the result can be assigned to
    /// Code directly.
    /// </summary>
    public static long? CodeDisplayToLogical(CacheConnection conn, string  _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sig);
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
    /// The value to check is sent as a string even though Code itself is long?.
    /// </summary>
    public static CacheStatus CodeIsValid(CacheConnection conn, string  _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", sig);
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
    /// Takes long?, matching Code, and returns its string form as produced by the server.
    /// </summary>
    public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sig);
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
    /// Sends periode and reads back a single tDecimal as decimal?, unlike the Anteil property,
    /// which returns the whole array. A null result has to be handled by the caller.
    /// </summary>
    public virtual decimal? GetAnteil(long? periode)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tDecimal);
          sig.Add(periode);
          this.RunMethodS("GetAnteil", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Arguments go to the server as MandOid, then Lang; both are strings, so swapping them at the
    /// call site is not caught here.
    /// </summary>
    public virtual string GetBezeichnung(string  MandOid, string  Lang)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(MandOid);
          sig.Add(Lang);
          this.RunMethodS("GetBezeichnung", sig);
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
    /// Static counterpart of GetBezeichnung that needs no open proxy: myID is sent first, followed
    /// by MandOid and Lang, in that order.
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn, string myID, string  MandOid, string  Lang)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(myID);
          sig.Add(MandOid);
          sig.Add(Lang);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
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
    /// MandantOid is sent before Code; the result is a string, and Code may be null because it is
    /// long?.
    /// </summary>
    public static string GetIdByCodeOnMandant(CacheConnection conn, string  MandantOid, long? Code)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          sig.Add(Code);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", sig);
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
    /// The GetMand methods that follow share one shape: a single MandantOid string goes in and a
    /// single string comes out. They differ only in the server method name given to
    /// RunClassMethodS.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string  MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandKurzname(CacheConnection conn, string  MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandName(CacheConnection conn, string  MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandOrt(CacheConnection conn, string  MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandPlz(CacheConnection conn, string  MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandStrasse(CacheConnection conn, string  MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static string GetMandTelefon(CacheConnection conn, string  MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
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
    /// Same shape as GetMandTelefon, using the server method GetMandTelefon2.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string  MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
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
    /// Returns a DBCore.Mandant proxy. The type given to SetReturnType and the type in the cast
    /// must name the same class, or the cast throws.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string  MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, typeof(DBCore.Mandant));
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
          return ((DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike the other GetMand methods, this one reads tInt and returns long?, which may be null.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string  MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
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
    /// Sends K1 alone; the overload below adds concurrency after it, at index 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string  K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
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
    /// concurrency is long? and is added even when it is null.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string  K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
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
    /// Returns bool?, so a caller testing the result must handle null as well as true and false.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string  K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// id is by reference: its incoming value is sent, and it is read back from Arguments[1], the
    /// second argument added after K1.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string  K1, ref string  id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds a new Lohnanteil proxy from the returned object; if the returned Value is null, the
    /// cast yields null instead of throwing.
    /// </summary>
    public static Lohnanteil IDKEYOpen(CacheConnection conn, string  K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, typeof(Lohnanteil));
          sig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return ((Lohnanteil)((CacheObjReturnValue)sig.ReturnValue).Value);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency after K1, as IDKEYDelete does, before running IDKEYOpen.
    /// </summary>
    public static Lohnanteil IDKEYOpen(CacheConnection conn, string  K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, typeof(Lohnanteil));
          sig.Add(K1);
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return ((Lohnanteil)((CacheObjReturnValue)sig.ReturnValue).Value);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// sc is added with conn and true, which makes it by-reference, and it is read back from
    /// Arguments[2], since K1 is at 0 and concurrency at 1.
    /// </summary>
    public static Lohnanteil IDKEYOpen(CacheConnection conn, string  K1, long? concurrency, ref  CacheStatus  sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, typeof(Lohnanteil));
          sig.Add(K1);
          sig.Add(concurrency);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return ((Lohnanteil)((CacheObjReturnValue)sig.ReturnValue).Value);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String in, string out, using the server method MandantDisplayToLogical.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string  _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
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
    /// Sends K1 alone and returns bool?; the overload below also reads back an id.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string  K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// id is read back from Arguments[1], as in IDKEYExists; if the call throws, the caller's id is
    /// left as it was.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string  K1, ref string  id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a CacheStatus for the string sent, with no exception when the check fails.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string  _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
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
    /// String in, string out, using the server method MandantLogicalToDisplay.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string  _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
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
    /// Same shape as AnteilGetObject, using the server method MitarbeiterGetObject and returning
    /// byte[].
    /// </summary>
    public virtual byte[] MitarbeiterGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("MitarbeiterGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    public virtual byte[] MitarbeiterGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force);
          this.RunMethodS("MitarbeiterGetObject", sig);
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
    /// Returns a string through MitarbeiterGetObjectId; the overload below sends force as well.
    /// </summary>
    public virtual string MitarbeiterGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("MitarbeiterGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    public virtual string MitarbeiterGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force);
          this.RunMethodS("MitarbeiterGetObjectId", sig);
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
    /// Same shape as the other IsValid methods, with the parameter named value instead of
    /// _argument1.
    /// </summary>
    public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();

        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", sig);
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
    /// Sends periode and then wert to a void server method; no status or value comes back to the
    /// caller, so the only signal this method can pass on is an exception.
    /// </summary>
    public virtual void SetAnteil(long? periode, decimal? wert)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tVoid);
          sig.Add(periode);
          sig.Add(wert);
          this.RunMethodS("SetAnteil", sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends MandOid, Lang and Value in that order, the same first two arguments as GetBezeichnung,
    /// with the new value added last.
    /// </summary>
    public virtual void SetBezeichnung(string  MandOid, string  Lang, string  Value)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();

        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tVoid);
          sig.Add(MandOid);
          sig.Add(Lang);
          sig.Add(Value);
          this.RunMethodS("SetBezeichnung", sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    #endregion // Methods

    #region Class Queries

    /// <summary>
    /// Builds a new command on each call and returns it without opening or executing it, and
    /// without taking the lock; the caller owns it, runs it, and disposes it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The explicit cast throws InvalidCastException if conn cannot be converted to
      // CacheADOConnection.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.Lohnanteil_Extent}", (CacheADOConnection)conn);
      return cmd;
    }

    #endregion // Class Queries

    #region Class Methods

    /// <summary>
    /// The Open overloads take the id as byte[] and the OpenId overloads take it as a string. Each
    /// passes concurrency, timeout and the out status straight to OpenProxyObj. No signature is
    /// used, so finally needs only PostProcessing.
    /// </summary>
    public static Lohnanteil Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Lohnanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lohnanteil), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Omits concurrency, so OpenProxyObj is called without it; status is still returned through
    /// out.
    /// </summary>
    public static Lohnanteil Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Lohnanteil)conn.OpenProxyObj(ServerClassName, id, typeof(Lohnanteil), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Has no status out parameter, so the caller gets only the returned object.
    /// </summary>
    public static Lohnanteil Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Lohnanteil)conn.OpenProxyObj(ServerClassName, id, typeof(Lohnanteil)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds a timeout after concurrency; both are plain int here, not nullable.
    /// </summary>
    public static Lohnanteil Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Lohnanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lohnanteil), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id counterpart of the byte[] Open with concurrency and out status.
    /// </summary>
    public static Lohnanteil OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Lohnanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lohnanteil), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id with an out status and no concurrency.
    /// </summary>
    public static Lohnanteil OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Lohnanteil)conn.OpenProxyObj(ServerClassName, id, typeof(Lohnanteil), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String id with no status out parameter, so only the returned object comes back.
    /// </summary>
    public static Lohnanteil OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Lohnanteil)conn.OpenProxyObj(ServerClassName, id, typeof(Lohnanteil)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String id with concurrency and timeout, both plain int, and an out status.
    /// </summary>
    public static Lohnanteil OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return ((Lohnanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lohnanteil), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ExistsId, DeleteId and KillExtent pass ServerClassName to the base helpers, so they act on
    /// this class without opening a proxy; none of them takes the lock here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    { return Lohnanteil.ExistsIdInternal(conn, ServerClassName, id); }

    public static CacheStatus DeleteId(CacheConnection conn, string id)
    { return Lohnanteil.DeleteIdInternal(conn, ServerClassName, id); }

    /// <summary>
    /// Passes only conn and the class name, so there is no concurrency or id argument to limit its
    /// scope.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    { return Lohnanteil.KillExtentInternal(conn, ServerClassName); }

    #endregion // Class Methods

    #region Runtime Meta Info

    /// <summary>
    /// new hides the static base method of the same name. A static call cannot dispatch on runtime
    /// type, so AddToRuntimeMetaInfoClassListWrapper overrides a virtual member and forwards here.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // List.Add does no duplicate check, so calling this twice with the same list adds the name
      // twice.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code holding a base-typed reference reach this class's static list method through
    /// ordinary virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the connection's class definition for ServerClassName and hands Validate the class
    /// checksum, the property list, both checksum dictionaries and the full property list.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn,
            Lohnanteil.CheckSumMethodDict, Lohnanteil.CheckSumQueryDict,
            Lohnanteil.GetAllPropertiesInfoColn())) {};
    }

    /// <summary>
    /// Virtual entry point that forwards to the hidden static ValidateRuntimeMetaInfo, for the same
    /// reason as the list wrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn fills it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Built once as a copy of PropertyInfoColn, and entries added to PropertyInfoColn after that
      // are not in it. The static constructor runs before any static member is used, so the copy
      // holds all five entries.
      if (AllPropertiesInfoColn == null) {
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      }
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// C# runs the static field initializers below before this body, so the dictionaries and the
    /// list exist here even though they are declared later. Dictionary.Add throws ArgumentException
    /// on a repeated key, so each name may appear only once.
    /// </summary>
    static Lohnanteil()
    {
      // Registers this type under ServerClassName with CacheConnection, so the connection can map
      // that server class to Lohnanteil.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.SD.Lohnanteil));
      // One entry per property, five in all, one for each of the five properties declared above.
      PropertyInfoColn.Add(new PropertyInfo("Anteil",0,2,18428L));
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung",0,2,54996L));
      PropertyInfoColn.Add(new PropertyInfo("Code",1,0,30524L));
      PropertyInfoColn.Add(new PropertyInfo("Mandant",4,0,1518L));
      PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter",0,5,65264L));
      // One checksum per server method name, 43 entries in all. Overloads that share a name share
      // one entry, so %SaveIndices appears once for four client overloads, and IDKEYOpen appears
      // once for three.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AnteilDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnteilGetObject", 44394);
      CheckSumMethodDict.Add("AnteilGetObjectId", 4555);
      CheckSumMethodDict.Add("AnteilIsValid", 4756);
      CheckSumMethodDict.Add("AnteilLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("CodeIsValid", 4756);
      CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GetAnteil", 53037);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
      CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 251);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
      CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
      CheckSumMethodDict.Add("SetAnteil", 208);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      // Extent is the only entry in CheckSumQueryDict.
      CheckSumQueryDict.Add("Extent", 38584);
    }

    /// <summary>
    /// Every server call in this class names its target through this constant, so it must equal the
    /// server class name exactly.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.SD.Lohnanteil";

    /// <summary>
    /// Passed to Validate as the checksum for the whole class, alongside the per-method and
    /// per-query dictionaries.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// 43 is only an initial capacity and not a limit; it matches the number of Add calls in the
    /// static constructor.
    /// </summary>
    private static Dictionary <string, int> CheckSumMethodDict = new Dictionary <string, int>(43);

    /// <summary>
    /// Sized for the single query checksum added in the static constructor.
    /// </summary>
    private static Dictionary <string, int> CheckSumQueryDict = new Dictionary <string, int>(1);

    /// <summary>
    /// Filled with five PropertyInfo entries by the static constructor, and copied once by
    /// GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

    /// <summary>
    /// Returns the same constant that every server call in this class uses.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true every time, with no condition.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    #endregion // Runtime Meta Info
  }

  #endregion // Class 'Lohnanteil'
}
