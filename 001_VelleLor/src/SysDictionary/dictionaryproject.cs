/*
 * Exposes one server-side persistent class to .NET code through a client connection. Each property
 * accessor reads or writes one named server property, and each static method runs one named server
 * class method. Every member takes the same steps in the same order. It locks the connection,
 * records the executing assembly on it, and obtains a method signature. It then sets the expected
 * return type and adds arguments in positional order. Next it makes the remote call and reads the
 * result out of the signature. Finally it clears the signature and runs the connection's
 * post-processing.
 */
namespace SysDictionary
{
	using global::System;
	using global::System.Text;
	using global::System.Collections;
	using global::System.Collections.Specialized;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;

    /// <summary>
    /// Auto-generated persistent class SysDictionary::CompiledPropertyMethod - For internal use only
    /// </summary>
	public partial class CompiledPropertyMethod : CachePersistent
	{
        // Property SoapTypeNameSpace (CacheType=cacheString)

        /// <summary>Property SoapTypeNameSpace (CacheType=cacheString)</summary>
		public virtual string SoapTypeNameSpace
		{
			// Each read asks the server for the current value of SoapTypeNameSpace. This code
			// keeps no client-side field, so two reads can return different values if the server
			// object changes between them.
			get
			{
				// Locking on Connection serialises every property access and method call made
				// through this connection object. That includes the static methods below whenever
				// they are handed the same connection.
				lock (Connection)
				{
				    // This check runs outside the try. If it throws, no signature has been
				    // obtained, and neither Clear nor PostProcessing runs.
				    AssertIsConnected();

				    // The assembly is reassigned on every call, under the lock, so this assembly
				    // is the one set on the shared connection while this call runs.
				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    // The signature is obtained before the try. The finally block below only
				    // covers calls that got past this line.
				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        // The return type has to be set before the remote call. The cast on the
				        // return line relies on it: tString pairs with CacheStringReturnValue, and
				        // changing one without the other fails the cast at run time.
				        mSignature.SetReturnType(Connection, ClientTypeId.tString);

				        // The server property is addressed by the literal name string, not by the
				        // C# property. Renaming the C# member leaves the server name unchanged,
				        // and a misspelt name only shows up at run time.
				        this.GetPropertyS("SoapTypeNameSpace", mSignature);

				        // The return expression is evaluated before the finally block runs, so the
				        // value is taken out of the signature before Clear is called.
				        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
				    }
				    finally
				    {
				        // This runs whether the remote call succeeds or throws, so the signature
				        // is cleared on every path that reached the try.
				        mSignature.Clear();
				        // Post-processing runs after Clear and still inside the lock. It therefore
				        // completes before another thread can start a call on this connection.
				        Connection.PostProcessing();
				    }
				}
			}
			// Each assignment makes its own SetPropertyS call with the new value. Nothing is held
			// on the client to be sent later.
			set
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        // The value is the only argument. False marks it as input only, unlike the
				        // true used for the ref parameters of SysDeleteExtent, whose values are
				        // read back after the call.
				        mSignature.Add(value, false);
				        this.SetPropertyS("SoapTypeNameSpace", mSignature);
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
		}

        // Property SqlName (CacheType=cacheString)

        /// <summary>Property SqlName (CacheType=cacheString)</summary>
		public virtual string SqlName
		{
			// The steps match SoapTypeNameSpace exactly; only the server property name differs. A
			// change to one accessor's sequence needs the same change in every other accessor.
			get
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        // tString must stay paired with the CacheStringReturnValue cast on the
				        // return line.
				        mSignature.SetReturnType(Connection, ClientTypeId.tString);

				        this.GetPropertyS("SqlName", mSignature);

				        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
			set
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        // A null string is passed to Add as it is. This code does no check or
				        // conversion before sending it.
				        mSignature.Add(value, false);
				        this.SetPropertyS("SqlName", mSignature);
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
		}

        // Property SqlProc (CacheType=cacheBoolean)

        /// <summary>Property SqlProc (CacheType=cacheBoolean)</summary>
		public virtual bool? SqlProc
		{
			// SqlProc is a nullable bool, so callers must handle null as well as true and false.
			get
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        // tBool selects the boolean return wrapper, and the
				        // CacheBooleanReturnValue cast below depends on it. The type id and the
				        // cast have to change together.
				        mSignature.SetReturnType(Connection, ClientTypeId.tBool);

				        this.GetPropertyS("SqlProc", mSignature);

				        return ((CacheBooleanReturnValue)mSignature.ReturnValue).Value;
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
			set
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        // Because value is bool?, null can be assigned and is passed to Add
				        // unchanged.
				        mSignature.Add(value, false);
				        this.SetPropertyS("SqlProc", mSignature);
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
		}

        // Property Stub (CacheType=cacheString)

        /// <summary>Property Stub (CacheType=cacheString)</summary>
		public virtual string Stub
		{
			// Same string get sequence, addressing the server property named Stub.
			get
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        mSignature.SetReturnType(Connection, ClientTypeId.tString);

				        this.GetPropertyS("Stub", mSignature);

				        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
			// Same single-argument set sequence. The value is added with false and sent by name.
			set
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        mSignature.Add(value, false);
				        this.SetPropertyS("Stub", mSignature);
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
		}

        // Property TagGenerator (CacheType=cacheString)

        /// <summary>Property TagGenerator (CacheType=cacheString)</summary>
		public virtual string TagGenerator
		{
			// Same string get sequence, addressing the server property named TagGenerator.
			get
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        mSignature.SetReturnType(Connection, ClientTypeId.tString);

				        this.GetPropertyS("TagGenerator", mSignature);

				        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
			// Same single-argument set sequence. The name string passed to SetPropertyS must match
			// the one used by the getter above, or reads and writes address different server
			// properties.
			set
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        mSignature.Add(value, false);
				        this.SetPropertyS("TagGenerator", mSignature);
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
		}

        // Property UserActualType (CacheType=cacheString)

        /// <summary>Property UserActualType (CacheType=cacheString)</summary>
		public virtual string UserActualType
		{
			// Same string get sequence, addressing the server property named UserActualType.
			get
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        mSignature.SetReturnType(Connection, ClientTypeId.tString);

				        this.GetPropertyS("UserActualType", mSignature);

				        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
			// Same single-argument set sequence for UserActualType.
			set
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        mSignature.Add(value, false);
				        this.SetPropertyS("UserActualType", mSignature);
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
		}

        // Property WebMethod (CacheType=cacheBoolean)

        /// <summary>Property WebMethod (CacheType=cacheBoolean)</summary>
		public virtual bool? WebMethod
		{
			// Nullable bool getter. tBool and the CacheBooleanReturnValue cast are paired as in
			// SqlProc.
			get
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        mSignature.SetReturnType(Connection, ClientTypeId.tBool);

				        this.GetPropertyS("WebMethod", mSignature);

				        return ((CacheBooleanReturnValue)mSignature.ReturnValue).Value;
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
			// Assigning null is allowed by the bool? type and passed on unchanged.
			set
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        mSignature.Add(value, false);
				        this.SetPropertyS("WebMethod", mSignature);
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
		}

        // Property ZenMethod (CacheType=cacheBoolean)

        /// <summary>Property ZenMethod (CacheType=cacheBoolean)</summary>
		public virtual bool? ZenMethod
		{
			// Nullable bool getter for ZenMethod, following the SqlProc steps.
			get
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        mSignature.SetReturnType(Connection, ClientTypeId.tBool);

				        this.GetPropertyS("ZenMethod", mSignature);

				        return ((CacheBooleanReturnValue)mSignature.ReturnValue).Value;
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
			// Same boolean set sequence. The name string must match the getter's.
			set
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        mSignature.Add(value, false);
				        this.SetPropertyS("ZenMethod", mSignature);
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
		}

        // Reference parent (CacheType=cacheObject, RelationshipType=relParent)

        /// <summary>Reference parent (CacheType=cacheObject, isSqlField=true, RelationshipType=relParent)</summary>
		public virtual CompiledProperty parent
		{
			// Returns a CompiledProperty object rather than a primitive value. The library builds
			// the returned object from the type given to SetReturnType.
			get
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
				        // The return type is given as a .NET type instead of a ClientTypeId. This
				        // lets the result be cast first to CacheObjReturnValue and then to
				        // CompiledProperty on the return line. A different type here would make
				        // the second cast fail.
				        mSignature.SetReturnType(Connection, typeof(CompiledProperty));

				        this.GetPropertyS("parent", mSignature);

				        return (CompiledProperty)((CacheObjReturnValue)mSignature.ReturnValue).Value;
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
			set
			{
				lock (Connection)
				{
				    AssertIsConnected();

				    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

				    CacheMethodSignature mSignature = Connection.GetMtdSignature();
				    try
				    {
                        // Object values use the Add overload that also takes the connection and an
                        // extra null argument. The primitive properties use the two-argument
                        // Add(value, false).
                        mSignature.Add(value, Connection, null, false);
				        this.SetPropertyS("parent", mSignature);
				    }
				    finally
				    {
				        mSignature.Clear();
				        Connection.PostProcessing();
				    }
				}
			}
		}

        // Class Methods

        /// <summary>Method %BuildIndices</summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn)
        {
            // Class methods lock on the connection passed in, not on an instance. They are
            // serialised with instance members only when both use the same connection object. No
            // AssertIsConnected call is made on this path.
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    // The result is a CacheStatus that carries the server method's outcome. This
                    // code returns it without inspecting it, so checking it is left to the caller.
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    // No arguments are added before this call, so only the return type is set on
                    // the signature.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %BuildIndices</summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    // The list argument uses the Add overload that takes the connection, as the
                    // parent object does.
                    mSignature.Add(idxlist, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %BuildIndices</summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    // Arguments are positional. Each longer overload adds the same leading
                    // arguments in the same order and appends one more, so idxlist is sent first
                    // and autoPurge second.
                    mSignature.Add(idxlist, conn, false);
                    mSignature.Add(autoPurge, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %BuildIndices</summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    mSignature.Add(idxlist, conn, false);
                    mSignature.Add(autoPurge, false);
                    // lockExtent is appended third, after idxlist and autoPurge. Reordering these
                    // Add calls would change which server parameter each value fills.
                    mSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %ComposeOid</summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    // With a void return type, nothing is read from the signature after the call.
                    // The method returns once RunClassMethodS returns.
                    mSignature.SetReturnType(conn, ClientTypeId.tVoid);

                    mSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mSignature);
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %DeleteExtent</summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    // concurrency goes in first, at index 0. The two ref strings that follow land
                    // at indices 1 and 2, which are the positions read back below.
                    mSignature.Add(concurrency, false);
                    // True marks deletecount as an argument whose value is read back after the
                    // call. It is passed in with its current value.
                    mSignature.Add(deletecount, true);
                    mSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mSignature);
                    // The indices follow from the Add order: concurrency at 0, deletecount at 1,
                    // instancecount at 2. Inserting an argument before them would shift both reads
                    // onto the wrong entries.
                    deletecount = ((CacheStringArgument)mSignature.Arguments[1]).Value;
                    // If the remote call throws, these two assignments are skipped, and the
                    // caller's variables keep the values they had before the call.
                    instancecount = ((CacheStringArgument)mSignature.Arguments[2]).Value;

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %DeleteExtent</summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    mSignature.Add(concurrency, false);
                    mSignature.Add(deletecount, true);
                    mSignature.Add(instancecount, true);
                    // pInitializeExtent is appended last, at index 3. The read-back positions 1
                    // and 2 are therefore the same as in the shorter overload.
                    mSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mSignature);
                    // The ref values are copied out before the return and before the finally
                    // clears the signature. Reading them after Clear would not give the call's
                    // results.
                    deletecount = ((CacheStringArgument)mSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mSignature.Arguments[2]).Value;

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %IsA</summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with the CacheIntReturnValue cast on the return line.
                    mSignature.SetReturnType(conn, ClientTypeId.tInt);

                    mSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mSignature);

                    // The wrapper's value is cast to long?, so the method returns a nullable
                    // integer, not a bool.
                    return (long?)((CacheIntReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %LockId</summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    // id is the only argument in this overload. The two-argument overload below
                    // appends shared after it.
                    mSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %LockId</summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    mSignature.Add(id, false);
                    // shared is sent second, after id, matching the order the server method
                    // receives them.
                    mSignature.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %SaveIndices</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    // Only the return type is set; no start or end id is sent in this overload.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %SaveIndices</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    // pStartId alone is sent. The longer overloads append pEndId and then
                    // lockExtent in that order.
                    mSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %SaveIndices</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    mSignature.Add(pStartId, false);
                    // pEndId follows pStartId, so the two ids arrive at the server as the first
                    // and second arguments.
                    mSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %SaveIndices</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    mSignature.Add(pStartId, false);
                    mSignature.Add(pEndId, false);
                    // lockExtent is the third argument, after the two ids.
                    mSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %UnlockId</summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    // id alone is sent. The longer overloads append shared and then immediate.
                    mSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %UnlockId</summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    mSignature.Add(id, false);
                    // shared is sent second, matching the SysLockId overload that takes the same
                    // pair.
                    mSignature.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method %UnlockId</summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    mSignature.Add(id, false);
                    mSignature.Add(shared, false);
                    // immediate is appended fourth, after id and shared.
                    mSignature.Add(immediate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method AbstractDisplayToLogical</summary>
        public static bool? AbstractDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with the CacheBooleanReturnValue cast below. The result is
                    // bool?, so callers must handle null as well as true and false.
                    mSignature.SetReturnType(conn, ClientTypeId.tBool);

                    // The single string argument is sent as input only. Nothing is read back from
                    // Arguments after the call.
                    mSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractDisplayToLogical", mSignature);

                    return ((CacheBooleanReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method AbstractIsValid</summary>
        public static CacheStatus AbstractIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    // No arguments are added in this overload. The overload below sends one string
                    // argument to the same server method.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractIsValid", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method AbstractIsValid</summary>
        public static CacheStatus AbstractIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tStatus);

                    // The string argument is the only one sent. The status is returned to the
                    // caller without being inspected here.
                    mSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractIsValid", mSignature);

                    return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

	}
}
