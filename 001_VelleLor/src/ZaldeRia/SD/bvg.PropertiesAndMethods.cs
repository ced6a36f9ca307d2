/*
 * Exposes a server-side persistent class to .NET through the InterSystems Caché managed provider.
 * Each property accessor and method here forwards to a server property, instance method or class
 * method of the same literal name, and holds no data of its own. Instance members work on the
 * server object this proxy is bound to through its Connection. Static members take an explicit
 * CacheConnection and address the class through ServerClassName. Every member runs the same steps
 * under a lock on the connection: set GeneratedAssembly, get a signature from the connection,
 * declare the return type (property setters skip this), add arguments in server order, invoke,
 * read the result, and finally clear the signature and call PostProcessing.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace ZaldeRia.SD
{
      public partial class Bvg : CachePersistent
      {

            /// <summary>
            /// Each read and each write is a separate server round trip and nothing is cached on
            /// the client. Two reads in a row therefore make two calls, and they can return
            /// different values if the server object changed in between.
            /// </summary>
            public virtual decimal? MaxVerwaltungsabzug
            {
                  // The getter declares the reply type before fetching. The cast on the return
                  // line depends on that declared type matching, so tDecimal and
                  // CacheDecimalReturnValue must be changed together; a mismatch would fail the
                  // cast with InvalidCastException.
                  get
                  {
                        // The signature comes from the connection and is filled, sent and cleared
                        // in several steps. Locking the connection keeps other threads using it
                        // from interleaving with those steps.
                        lock (Connection)
                        {
                              // Only instance members make this check; the static members further
                              // down use the connection passed to them and do not call
                              // AssertIsConnected.
                              this.AssertIsConnected();
                              // This is repeated in every member rather than done once, so no call
                              // depends on an earlier member having set it.
                              this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                              // The signature holds the return type and arguments for exactly one
                              // call and is cleared in the finally block, so it must not be kept
                              // or reused after the accessor returns.
                              CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                              try
                              {
                                    cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                                    #region Property-Get
                                    // The server property is looked up by this string, not by the
                                    // C# property name, so renaming the C# property leaves the
                                    // call unchanged and a typo here fails only at run time.
                                    GetPropertyS("MaxVerwaltungsabzug", cacheMethodSignature);

                                    // C# evaluates the return expression before the finally block
                                    // runs, so the value is taken out of the signature before
                                    // Clear is called on it.
                                    return ((CacheDecimalReturnValue)cacheMethodSignature.ReturnValue).Value;
                                    #endregion
                              }
                              finally
                              {
                                    // Runs whether the server call succeeded or threw, so
                                    // arguments and return values from a failed call are not left
                                    // in the signature.
                                    cacheMethodSignature.Clear();
                                    // In every member PostProcessing follows Clear and is still
                                    // inside the lock; new members should keep that order.
                                    Connection.PostProcessing();
                              }
                        }
                  }
                  // The setter sends the value as the only argument and declares no return type,
                  // so nothing is read back and the server's result for the write is not seen
                  // here.
                  set
                  {
                        lock (Connection)
                        {
                              this.AssertIsConnected();
                              this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                              CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                              try
                              {
                                    #region Property-Set
                                    // The false flag passes the value by value. SysDeleteExtent
                                    // below uses true for the arguments whose server-side values
                                    // it reads back after the call.
                                    cacheMethodSignature.Add((decimal?)value, false);
                                    // Writes straight to the server object with no local copy to
                                    // update, so the next get returns whatever the server then
                                    // holds.
                                    SetPropertyS("MaxVerwaltungsabzug", cacheMethodSignature);
                                    #endregion
                              }
                              finally
                              {
                                    cacheMethodSignature.Clear();
                                    Connection.PostProcessing();
                              }
                        }
                  }
            }

            /// <summary>
            /// Same get and set steps as MaxVerwaltungsabzug, aimed at the server property
            /// Mindestbetrag and carrying decimal values.
            /// </summary>
            public virtual decimal? Mindestbetrag
            {
                  get
                  {
                        lock (Connection)
                        {
                              this.AssertIsConnected();
                              this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                              CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                              try
                              {
                                    // The declared tDecimal type is what lets the return line cast
                                    // the reply to CacheDecimalReturnValue.
                                    cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                                    #region Property-Get
                                    GetPropertyS("Mindestbetrag", cacheMethodSignature);

                                    // Read inside the try, so the value is taken before the
                                    // finally block clears the signature.
                                    return ((CacheDecimalReturnValue)cacheMethodSignature.ReturnValue).Value;
                                    #endregion
                              }
                              finally
                              {
                                    cacheMethodSignature.Clear();
                                    Connection.PostProcessing();
                              }
                        }
                  }
                  set
                  {
                        lock (Connection)
                        {
                              this.AssertIsConnected();
                              this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                              CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                              try
                              {
                                    #region Property-Set
                                    // Sent by value (false), as in every property setter here.
                                    cacheMethodSignature.Add((decimal?)value, false);
                                    SetPropertyS("Mindestbetrag", cacheMethodSignature);
                                    #endregion
                              }
                              finally
                              {
                                    // Clears the signature on every path, including when
                                    // SetPropertyS throws.
                                    cacheMethodSignature.Clear();
                                    Connection.PostProcessing();
                              }
                        }
                  }
            }

            /// <summary>
            /// Integer counterpart of the decimal properties: the reply is declared as tInt and
            /// read through CacheIntReturnValue, which yields a long? instead of a decimal?.
            /// </summary>
            public virtual long? Typ
            {
                  get
                  {
                        lock (Connection)
                        {
                              this.AssertIsConnected();
                              this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                              CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                              try
                              {
                                    // Must stay tInt to match the CacheIntReturnValue cast on the
                                    // return line; declaring tDecimal here would make that cast
                                    // fail.
                                    cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
                                    #region Property-Get
                                    GetPropertyS("Typ", cacheMethodSignature);

                                    // The nullable result is passed through unchanged, so callers
                                    // must handle a null Typ themselves.
                                    return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
                                    #endregion
                              }
                              finally
                              {
                                    cacheMethodSignature.Clear();
                                    Connection.PostProcessing();
                              }
                        }
                  }
                  set
                  {
                        lock (Connection)
                        {
                              this.AssertIsConnected();
                              this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                              CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                              try
                              {
                                    #region Property-Set
                                    // The setter adds a long?, matching the integer type the
                                    // getter reads back.
                                    cacheMethodSignature.Add((long?)value, false);
                                    SetPropertyS("Typ", cacheMethodSignature);
                                    #endregion
                              }
                              finally
                              {
                                    cacheMethodSignature.Clear();
                                    Connection.PostProcessing();
                              }
                        }
                  }
            }

            /// <summary>
            /// Decimal property forwarded to the server property Verwaltungsabzug1, using the same
            /// steps as MaxVerwaltungsabzug.
            /// </summary>
            public virtual decimal? Verwaltungsabzug1
            {
                  get
                  {
                        lock (Connection)
                        {
                              this.AssertIsConnected();
                              this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                              CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                              try
                              {
                                    // tDecimal pairs with the CacheDecimalReturnValue cast below.
                                    cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                                    #region Property-Get
                                    GetPropertyS("Verwaltungsabzug1", cacheMethodSignature);

                                    return ((CacheDecimalReturnValue)cacheMethodSignature.ReturnValue).Value;
                                    #endregion
                              }
                              finally
                              {
                                    cacheMethodSignature.Clear();
                                    Connection.PostProcessing();
                              }
                        }
                  }
                  set
                  {
                        lock (Connection)
                        {
                              this.AssertIsConnected();
                              this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                              CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                              try
                              {
                                    #region Property-Set
                                    // The value is sent by value; the server object is changed
                                    // directly, with no client copy.
                                    cacheMethodSignature.Add((decimal?)value, false);
                                    SetPropertyS("Verwaltungsabzug1", cacheMethodSignature);
                                    #endregion
                              }
                              finally
                              {
                                    cacheMethodSignature.Clear();
                                    Connection.PostProcessing();
                              }
                        }
                  }
            }

            /// <summary>
            /// Decimal property forwarded to the server property Verwaltungsabzug2, using the same
            /// steps as Verwaltungsabzug1.
            /// </summary>
            public virtual decimal? Verwaltungsabzug2
            {
                  get
                  {
                        lock (Connection)
                        {
                              this.AssertIsConnected();
                              this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                              CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                              try
                              {
                                    // tDecimal pairs with the CacheDecimalReturnValue cast below.
                                    cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                                    #region Property-Get
                                    GetPropertyS("Verwaltungsabzug2", cacheMethodSignature);

                                    return ((CacheDecimalReturnValue)cacheMethodSignature.ReturnValue).Value;
                                    #endregion
                              }
                              finally
                              {
                                    cacheMethodSignature.Clear();
                                    Connection.PostProcessing();
                              }
                        }
                  }
                  set
                  {
                        lock (Connection)
                        {
                              this.AssertIsConnected();
                              this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                              CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                              try
                              {
                                    #region Property-Set
                                    // The value is sent by value; the next get fetches it back
                                    // from the server.
                                    cacheMethodSignature.Add((decimal?)value, false);
                                    SetPropertyS("Verwaltungsabzug2", cacheMethodSignature);
                                    #endregion
                              }
                              finally
                              {
                                    cacheMethodSignature.Clear();
                                    Connection.PostProcessing();
                              }
                        }
                  }
            }

            /// <summary>
            /// Runs the server class method %ComposeOid with the given id on the caller's
            /// connection. It is static, so there is no bound object and no AssertIsConnected
            /// check. The new modifier hides an inherited static member of the same name, so a call
            /// made through the base type reaches the base version instead of this one.
            /// </summary>
            public new static void SysComposeOid(CacheConnection conn, string id)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              // Declared void, so nothing is read from the signature after the
                              // call and the method returns nothing.
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);

                              cacheMethodSignature.Add(id, false);

                              // ServerClassName names the server class that every static member
                              // here addresses, so these calls act on the class and not on one
                              // object.
                              CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMethodSignature);
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Sends concurrency by value and the two counts by reference, then copies the server's
            /// values for the counts back into the ref parameters. Argument positions follow the
            /// Add order: 0 is concurrency, 1 is deletecount and 2 is instancecount.
            /// </summary>
            public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);

                              cacheMethodSignature.Add(concurrency, false);
                              // The true flag marks deletecount as by-reference; this is what
                              // makes its server-side value readable from Arguments[1] after the
                              // call.
                              cacheMethodSignature.Add((string)deletecount, true);
                              cacheMethodSignature.Add((string)instancecount, true);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);

                              // The indices are positional and must stay in step with the Add
                              // order above; inserting an argument ahead of the counts would shift
                              // both reads onto the wrong arguments.
                              deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
                              instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
                              // The server's CacheStatus is handed back to the caller, who has to
                              // check it; the ref parameters have already been updated by then.
                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Same as the four-argument overload plus pInitializeExtent. It is added after the
            /// by-reference pair, so the counts stay at positions 1 and 2 and the read-back indices
            /// do not change.
            /// </summary>
            public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);

                              cacheMethodSignature.Add(concurrency, false);
                              cacheMethodSignature.Add((string)deletecount, true);
                              cacheMethodSignature.Add((string)instancecount, true);
                              // A trailing by-value argument; it is not read back after the call.
                              cacheMethodSignature.Add(pInitializeExtent, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);

                              deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
                              instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Runs the server class method %IsA with a class name. The answer comes back as an
            /// integer (tInt, long?) and not as a bool, so the caller interprets the number.
            /// </summary>
            public new static long? SysIsA(CacheConnection conn, string isclass)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              // tInt must match the CacheIntReturnValue cast on the return line.
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);

                              cacheMethodSignature.Add(isclass, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);

                              return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// First of four %SaveIndices overloads. Each adds only the arguments it has, always in
            /// the order pStartId, pEndId, lockExtent, so a shorter overload sends fewer arguments
            /// instead of nulls. This one sends none.
            /// </summary>
            public new static CacheStatus SysSaveIndices(CacheConnection conn)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);

                              // Only the return type is in the signature, so the server method is
                              // called with no arguments at all.
                              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);

                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Sends only pStartId; pEndId and lockExtent are left out of the call entirely.
            /// </summary>
            public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);

                              // A null pStartId is still added as an argument, which differs from
                              // the overload above that adds nothing.
                              cacheMethodSignature.Add(pStartId, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);

                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Sends pStartId and pEndId in that order; their positions must match the server
            /// method's parameter order.
            /// </summary>
            public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);

                              cacheMethodSignature.Add(pStartId, false);
                              // Added second, so it lands in the server's second parameter
                              // position.
                              cacheMethodSignature.Add(pEndId, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);

                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Longest overload: pStartId, pEndId and lockExtent are all passed by value and
            /// nothing is read back except the status.
            /// </summary>
            public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);

                              cacheMethodSignature.Add(pStartId, false);
                              cacheMethodSignature.Add(pEndId, false);
                              // A bool? added as the third argument; a null is passed as given.
                              cacheMethodSignature.Add(lockExtent, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);

                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// The conversion is done by the server class method and not in C#: the display string
            /// is sent and the reply is declared as tDate and read as a CacheDate. It works
            /// alongside AbDatumIsValid and AbDatumLogicalToDisplay, which use the same server
            /// class.
            /// </summary>
            public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              // tDate pairs with the CacheDateReturnValue cast on the return line.
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tDate);

                              cacheMethodSignature.Add(_argument1, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", cacheMethodSignature);

                              return ((CacheDateReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Asks the server class method to check the string and returns its CacheStatus without
            /// turning it into a bool or an exception.
            /// </summary>
            public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              // The reply is declared as a status, so the result is read through
                              // CacheStatusReturnValue.
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);

                              cacheMethodSignature.Add(_argument1, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", cacheMethodSignature);

                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Reverse of AbDatumDisplayToLogical: a CacheDate goes in and the server's string form
            /// comes back.
            /// </summary>
            public static string AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);

                              // This is the only Add call here that names the client type
                              // explicitly, tagging the CacheDate argument as tDate.
                              cacheMethodSignature.Add(_argument1, ClientTypeId.tDate, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", cacheMethodSignature);

                              return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// An instance method, run with RunMethodS on the bound server object and not on the
            /// class. The binary reply is returned as a byte[] without being interpreted here.
            /// </summary>
            public virtual byte[] AdresseGetObject()
            {
                  lock (Connection)
                  {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              // tBinary pairs with the CacheBinaryReturnValue cast on the return
                              // line.
                              cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);

                              RunMethodS("AdresseGetObject", cacheMethodSignature);

                              return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              Connection.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Same as the parameterless overload but also sends force by value; both call the same
            /// server method name.
            /// </summary>
            public virtual byte[] AdresseGetObject(long? force)
            {
                  lock (Connection)
                  {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);

                              // force is the only argument; a null force is still added, unlike
                              // the overload above that adds no argument.
                              cacheMethodSignature.Add(force, false);

                              RunMethodS("AdresseGetObject", cacheMethodSignature);

                              return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              Connection.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Instance call on the bound object that returns the server's string reply unchanged.
            /// </summary>
            public virtual string AdresseGetObjectId()
            {
                  lock (Connection)
                  {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              // tString pairs with the CacheStringReturnValue cast below.
                              cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);

                              RunMethodS("AdresseGetObjectId", cacheMethodSignature);

                              return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              Connection.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Same as the parameterless AdresseGetObjectId but also sends force by value.
            /// </summary>
            public virtual string AdresseGetObjectId(long? force)
            {
                  lock (Connection)
                  {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);

                              // Added by value; nothing but the string result is read after the
                              // call.
                              cacheMethodSignature.Add(force, false);

                              RunMethodS("AdresseGetObjectId", cacheMethodSignature);

                              return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              Connection.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// A static check against the server class, so it needs no bound object, only the
            /// connection passed in; the CacheStatus is returned for the caller to inspect.
            /// </summary>
            public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);

                              cacheMethodSignature.Add(value, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", cacheMethodSignature);

                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Sends the byte array by value to the bound server object and returns the server's
            /// status. Its argument type matches the byte[] that AdresseGetObject returns.
            /// </summary>
            public virtual CacheStatus AdresseSetObject(byte[] newvalue)
            {
                  lock (Connection)
                  {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);

                              // The array reference is handed to Add as given; this code makes no
                              // copy of it.
                              cacheMethodSignature.Add(newvalue, false);

                              RunMethodS("AdresseSetObject", cacheMethodSignature);

                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              Connection.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Sends a new id string to the bound server object and returns the server's status; no
            /// client-side state is changed.
            /// </summary>
            public virtual CacheStatus AdresseSetObjectId(string newid)
            {
                  lock (Connection)
                  {
                        this.AssertIsConnected();
                        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              // A status return type is declared even though the main effect is on
                              // the server object, so the caller can see whether the server
                              // accepted the id.
                              cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);

                              cacheMethodSignature.Add(newid, false);

                              RunMethodS("AdresseSetObjectId", cacheMethodSignature);

                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              Connection.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Server-side conversion from a display string to an integer, returned as long?
            /// through tInt and CacheIntReturnValue.
            /// </summary>
            public static long? AutoReduktionKoordinationsabzugEinAustrittDisplayToLogical(CacheConnection conn, string _argument1)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);

                              cacheMethodSignature.Add(_argument1, false);

                              // The server method name is a literal and must match the server
                              // class exactly.
                              CacheObject.RunClassMethodS(conn, ServerClassName, "AutoReduktionKoordinationsabzugEinAustrittDisplayToLogical", cacheMethodSignature);

                              return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Static server validation of a display string; the caller checks the returned
            /// CacheStatus.
            /// </summary>
            public static CacheStatus AutoReduktionKoordinationsabzugEinAustrittIsValid(CacheConnection conn, string _argument1)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);

                              cacheMethodSignature.Add(_argument1, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "AutoReduktionKoordinationsabzugEinAustrittIsValid", cacheMethodSignature);

                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Reverse of AutoReduktionKoordinationsabzugEinAustrittDisplayToLogical: a long? goes
            /// in and the server's display string comes back.
            /// </summary>
            public static string AutoReduktionKoordinationsabzugEinAustrittLogicalToDisplay(CacheConnection conn, long? _argument1)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);

                              // The long? is added by value without an explicit client type,
                              // unlike the CacheDate argument in AbDatumLogicalToDisplay.
                              cacheMethodSignature.Add(_argument1, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "AutoReduktionKoordinationsabzugEinAustrittLogicalToDisplay", cacheMethodSignature);

                              return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Converts a display string to a bool? on the server; this is the only member here
            /// that declares tBool and reads CacheBooleanReturnValue.
            /// </summary>
            public static bool? AutoReduktionKoordinationsabzugPensumDisplayToLogical(CacheConnection conn, string _argument1)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              // tBool pairs with the CacheBooleanReturnValue cast on the return
                              // line.
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);

                              cacheMethodSignature.Add(_argument1, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "AutoReduktionKoordinationsabzugPensumDisplayToLogical", cacheMethodSignature);

                              return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// This overload sends no argument at all, while the overload below sends one string.
            /// Both reach the same server method name, so they differ only in how many arguments
            /// the server receives.
            /// </summary>
            public static CacheStatus AutoReduktionKoordinationsabzugPensumIsValid(CacheConnection conn)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "AutoReduktionKoordinationsabzugPensumIsValid", cacheMethodSignature);

                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// One-argument form of the check above; the string is sent by value and the server's
            /// status is returned.
            /// </summary>
            public static CacheStatus AutoReduktionKoordinationsabzugPensumIsValid(CacheConnection conn, string _argument1)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);

                              cacheMethodSignature.Add(_argument1, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "AutoReduktionKoordinationsabzugPensumIsValid", cacheMethodSignature);

                              return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Reverse of AutoReduktionKoordinationsabzugPensumDisplayToLogical: a bool? goes in
            /// and the server's display string comes back.
            /// </summary>
            public static string AutoReduktionKoordinationsabzugPensumLogicalToDisplay(CacheConnection conn, bool? _argument1)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);

                              // The bool? is added by value; a null is passed on as given.
                              cacheMethodSignature.Add(_argument1, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "AutoReduktionKoordinationsabzugPensumLogicalToDisplay", cacheMethodSignature);

                              return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }

            /// <summary>
            /// Server-side conversion of a display string to an integer, returned as long? through
            /// tInt, with the same steps as the other DisplayToLogical class methods.
            /// </summary>
            public static long? FBisJADisplayToLogical(CacheConnection conn, string _argument1)
            {
                  lock (conn)
                  {
                        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                        CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                        try
                        {
                              #region Method-Call
                              // tInt pairs with the CacheIntReturnValue cast on the return line.
                              cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);

                              cacheMethodSignature.Add(_argument1, false);

                              CacheObject.RunClassMethodS(conn, ServerClassName, "FBisJADisplayToLogical", cacheMethodSignature);

                              return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
                              #endregion
                        }
                        finally
                        {
                              // Clears the signature even when the server call throws, before
                              // PostProcessing runs.
                              cacheMethodSignature.Clear();
                              conn.PostProcessing();
                        }
                  }
            }
      }
}
