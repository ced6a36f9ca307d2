namespace SysDictionary
{
	using System;
	using System.Web;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	/// <summary>
	/// .NET representation of the InterSystems class %Dictionary.CompiledQueryMethod
	/// </summary>
	public partial class CompiledQueryMethod : CachePersistent
	{
		/// <summary>
		/// Invokes the property getter for SoapTypeNameSpace.
		/// </summary>
		public virtual string SoapTypeNameSpace
		{
			get
			{
				// The lock is taken on the shared connection because GeneratedAssembly and the
				// method signature are per-connection state. Without it, another thread could swap
				// the assembly or reuse the signature between setting it up and making the call.
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					// The result is read inside try, before finally runs. Once msig.Clear() has
					// run, ReturnValue can no longer be relied on.
					try
					{
						// add your return type
						msig.SetReturnType(Connection, ClientTypeId.tString);

						// call
						this.GetPropertyS("SoapTypeNameSpace", msig);

						// return result
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
			// This has the same lock, assembly and cleanup sequence as the getter. Each set is a
			// separate round trip to the server.
			set
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					// The finally block clears the signature and frees temporary memory even if
					// SetPropertyS throws, so the connection can be used again afterwards.
					try
					{
						// add your argument to the signature
						msig.Add(value,false);
						// The property name is passed as a string and must match the server
						// property exactly. The compiler does not check it.
						this.SetPropertyS("SoapTypeNameSpace", msig);
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Invokes the property getter for SqlName.
		/// </summary>
		public virtual string SqlName
		{
			get
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your return type
						msig.SetReturnType(Connection, ClientTypeId.tString);

						// call
						this.GetPropertyS("SqlName", msig);

						// return result
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your argument to the signature
						msig.Add(value,false);
						this.SetPropertyS("SqlName", msig);
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Invokes the property getter for SqlProc.
		/// </summary>
		public virtual Nullable<bool> SqlProc
		{
			// Nullable<bool> lets callers read and write a missing value as null, not just true or
			// false.
			get
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your return type
						msig.SetReturnType(Connection, ClientTypeId.tBool);

						// call
						this.GetPropertyS("SqlProc", msig);

						// return result
						return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your argument to the signature
						msig.Add(value,false);
						// value may be null, because the property type is Nullable<bool>. It is
						// passed to the signature as is.
						this.SetPropertyS("SqlProc", msig);
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Invokes the property getter for Stub.
		/// </summary>
		public virtual string Stub
		{
			get
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your return type
						msig.SetReturnType(Connection, ClientTypeId.tString);

						// call
						this.GetPropertyS("Stub", msig);

						// return result
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your argument to the signature
						msig.Add(value,false);
						this.SetPropertyS("Stub", msig);
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Invokes the property getter for TagGenerator.
		/// </summary>
		public virtual string TagGenerator
		{
			get
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your return type
						msig.SetReturnType(Connection, ClientTypeId.tString);

						// call
						this.GetPropertyS("TagGenerator", msig);

						// return result
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your argument to the signature
						msig.Add(value,false);
						this.SetPropertyS("TagGenerator", msig);
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Invokes the property getter for UserActualType.
		/// </summary>
		public virtual string UserActualType
		{
			get
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your return type
						msig.SetReturnType(Connection, ClientTypeId.tString);

						// call
						this.GetPropertyS("UserActualType", msig);

						// return result
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your argument to the signature
						msig.Add(value,false);
						this.SetPropertyS("UserActualType", msig);
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Invokes the property getter for WebMethod.
		/// </summary>
		public virtual Nullable<bool> WebMethod
		{
			get
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your return type
						msig.SetReturnType(Connection, ClientTypeId.tBool);

						// call
						this.GetPropertyS("WebMethod", msig);

						// return result
						return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your argument to the signature
						msig.Add(value,false);
						this.SetPropertyS("WebMethod", msig);
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Invokes the property getter for ZenMethod.
		/// </summary>
		public virtual Nullable<bool> ZenMethod
		{
			get
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your return type
						msig.SetReturnType(Connection, ClientTypeId.tBool);

						// call
						this.GetPropertyS("ZenMethod", msig);

						// return result
						return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your argument to the signature
						msig.Add(value,false);
						this.SetPropertyS("ZenMethod", msig);
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Invokes the property getter for parent.
		/// </summary>
		public virtual CompiledQuery parent
		{
			// This returns a proxy for the owning CompiledQuery, built through the object return
			// type, not a string.
			get
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your return type
						msig.SetReturnType(Connection, typeof(SysDictionary.CompiledQuery));

						// call
						this.GetPropertyS("parent", msig);

						// return result
						return (SysDictionary.CompiledQuery)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					// Check if connected
					AssertIsConnected();

					// use generated code knowledge
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Create the signature for the method call
					CacheMethodSignature msig = Connection.GetMtdSignature();

					try
					{
						// add your argument to the signature
						msig.Add(value,Connection,null,false);
						this.SetPropertyS("parent", msig);
					}
					finally
					{
						// delete signature
						msig.Clear();
						// free any temporary memory placed on heap
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Invokes the class method %BuildIndices.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The static methods lock the connection passed in, for the same reason the instance
			// accessors lock Connection.
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%BuildIndices", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %BuildIndices.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(idxlist,conn,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%BuildIndices", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %BuildIndices.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, Nullable<bool> autoPurge)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(idxlist,conn,false);
					// The optional arguments are appended after idxlist. Never put one ahead of
					// another: positions map straight to server parameters.
					msig.Add(autoPurge,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%BuildIndices", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %BuildIndices.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, Nullable<bool> autoPurge, Nullable<bool> lockExtent)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(idxlist,conn,false);
					msig.Add(autoPurge,false);
					msig.Add(lockExtent,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%BuildIndices", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Invokes the class method %ComposeOid.
		/// </summary>
		static public void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tVoid);

					// add each argument
					msig.Add(id,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%ComposeOid", msig);

				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %DeleteExtent.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			// This passes two by-reference arguments and copies their server-side values back into
			// the caller's ref strings after the call.
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(concurrency,false);
					// The second parameter, true, marks the argument as by-reference, so its value
					// after the call can be read from msig.Arguments.
					msig.Add(deletecount,true);
					msig.Add(instancecount,true);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%DeleteExtent", msig);
					// The indices count from 0 in the order the arguments were added: 0 is
					// concurrency, 1 is deletecount and 2 is instancecount. Reordering the Add
					// calls would make these reads pick up the wrong argument or fail the cast.
					deletecount=((CacheStringArgument)msig.Arguments[1]).Value;
					// The ref outputs are assigned only if RunClassMethodS returns normally. If it
					// throws, the caller's strings keep their old values.
					instancecount=((CacheStringArgument)msig.Arguments[2]).Value;


					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %DeleteExtent.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(concurrency,false);
					msig.Add(deletecount,true);
					msig.Add(instancecount,true);
					// pInitializeExtent is added last, at index 3, so the read-back indices 1 and
					// 2 stay the same as in the shorter overload.
					msig.Add(pInitializeExtent,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%DeleteExtent", msig);
					// The indices are the same as in the other overload because the extra argument
					// comes after the by-reference ones.
					deletecount=((CacheStringArgument)msig.Arguments[1]).Value;
					instancecount=((CacheStringArgument)msig.Arguments[2]).Value;


					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %IsA.
		/// </summary>
		static public Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tInt);

					// add each argument
					msig.Add(isclass,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%IsA", msig);

					// return result
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Invokes the class method %LockId.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(id,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%LockId", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %LockId.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, Nullable<bool> shared)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(id,false);
					// shared is passed positionally after id. Omitting it, as in the one-argument
					// overload, sends a shorter argument list.
					msig.Add(shared,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%LockId", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Invokes the class method %SaveIndices.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%SaveIndices", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %SaveIndices.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(pStartId,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%SaveIndices", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %SaveIndices.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(pStartId,false);
					// pEndId must follow pStartId. Both are strings and passed positionally, so
					// swapping them would not fail to compile.
					msig.Add(pEndId,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%SaveIndices", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %SaveIndices.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(pStartId,false);
					msig.Add(pEndId,false);
					msig.Add(lockExtent,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%SaveIndices", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Invokes the class method %UnlockId.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(id,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%UnlockId", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %UnlockId.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, Nullable<bool> shared)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(id,false);
					msig.Add(shared,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%UnlockId", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method %UnlockId.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, Nullable<bool> shared, Nullable<bool> immediate)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(id,false);
					msig.Add(shared,false);
					// immediate is the fourth argument, after id and shared. Each overload adds
					// one more trailing argument than the one before.
					msig.Add(immediate,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "%UnlockId", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Invokes the class method AbstractDisplayToLogical.
		/// </summary>
		static public Nullable<bool> AbstractDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tBool);

					// add each argument
					msig.Add(_argument1,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "AbstractDisplayToLogical", msig);

					// return result
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method AbstractIsValid.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus AbstractIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "AbstractIsValid", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Invokes the class method AbstractIsValid.
		/// </summary>
		static public InterSystems.Data.CacheTypes.CacheStatus AbstractIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				// use generated code knowledge
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// Create the signature for the method call
				CacheMethodSignature msig = conn.GetMtdSignature();

				try
				{
					// add your return type
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					// add each argument
					msig.Add(_argument1,false);

					// call
					CacheObject.RunClassMethodS(conn, CompiledQueryMethod.ServerClassName, "AbstractIsValid", msig);

					// return result
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// delete signature
					msig.Clear();
					// free any temporary memory placed on heap
					conn.PostProcessing();
				}
			}
		}
	}

}
