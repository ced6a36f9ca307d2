/*
 * Exposes a set of server methods to .NET through the InterSystems Caché client library, one
 * wrapper per server method, grouped by the names EkQSIndBewertung3, 4 and 5, EkQSQualitaet and
 * EkQsLieferber. Every wrapper follows the same sequence under a lock on its connection: fetch a
 * method signature from the connection, declare the return type, add the arguments in order, run
 * the named method, read the typed return value, then clear the signature and call PostProcessing
 * in a finally block. Instance wrappers run against this object and first assert it is connected.
 * Static wrappers take an explicit connection and run class methods on ServerClassName.
 */
namespace TalleBex {
	using InterSystems.Data;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class QSMeldung : CachePersistent
	{

		/// <summary>
		/// Returns the binary value from the server method EkQSIndBewertung3GetObject, which is
		/// called on this object with no arguments.
		/// </summary>
		public virtual byte[] EkQSIndBewertung3GetObject()
		{
			// The signature comes from the shared connection and is filled, run and read in
			// several steps, so the lock keeps other threads that lock this connection from mixing
			// their arguments or results into this call.
			lock(this.Connection)
			{
				// Checked before any use of the connection, so a disconnected object fails here
				// rather than partway through filling the signature.
				AssertIsConnected();
				// Assigned on every call, so the connection's GeneratedAssembly is the executing
				// assembly whichever wrapper ran last.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					// The return type must be declared before the call runs, and it must agree
					// with the cast below: tBinary pairs with CacheBinaryReturnValue, and changing
					// only one of them makes the cast throw InvalidCastException.
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// The method name string is matched on the server, so it has to be spelled
					// exactly as there. Renaming the C# method does not change it.
					RunMethodS("EkQSIndBewertung3GetObject", __mtdSignature); 

					// The typed return value is read before the finally block clears the
					// signature, because afterwards it would no longer be there to read.
					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and on exception alike, so a failed call does not leave its
					// return type or arguments in the signature for the next caller on this
					// connection.
					__mtdSignature.Clear();
					// Called after Clear on every path, still inside the lock, so no other thread
					// that locks this connection can start a call between the two.
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Same call as the parameterless overload, plus one argument, force, which is sent to the
		/// server method as its first argument.
		/// </summary>
		public virtual byte[] EkQSIndBewertung3GetObject(long? force)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// The false flag passes force by value, so nothing is copied back into it
					// after the call. Any argument added here takes the next position in the call.
					__mtdSignature.Add(force, false);
					RunMethodS("EkQSIndBewertung3GetObject", __mtdSignature);

					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Returns the string result of EkQSIndBewertung3GetObjectId, which runs on this object
		/// with no arguments.
		/// </summary>
		public virtual string EkQSIndBewertung3GetObjectId()
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					// tString pairs with the CacheStringReturnValue cast below. Both must change
					// together.
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EkQSIndBewertung3GetObjectId", __mtdSignature); 

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Overload of the id getter that sends force as its only argument. It is passed by value
		/// and not read back.
		/// </summary>
		public virtual string EkQSIndBewertung3GetObjectId(long? force)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					__mtdSignature.Add(force, false);
					RunMethodS("EkQSIndBewertung3GetObjectId", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Static, so it needs no loaded object: the value is checked by a class method on
		/// ServerClassName using the connection the caller passes in. The resulting CacheStatus is
		/// handed back for the caller to inspect.
		/// </summary>
		public static CacheStatus EkQSIndBewertung3IsValid(CacheConnection conn, string value)
		{
			// Locks the connection passed in, which is the same lock the instance wrappers take
			// when they share that connection. No AssertIsConnected is done here, because there is
			// no object to check.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSignature.Add(value, false);
					// A class method call needs no object instance, so it goes through
					// CacheObject.RunClassMethodS with ServerClassName instead of RunMethodS.
					CacheObject.RunClassMethodS(conn, ServerClassName, "EkQSIndBewertung3IsValid", __mtdSignature); 

					// tStatus, set above, pairs with the CacheStatusReturnValue cast.
					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Sends newvalue by value to EkQSIndBewertung3SetObject on this object and returns the
		/// server's status as is. The byte array is not read back.
		/// </summary>
		public virtual CacheStatus EkQSIndBewertung3SetObject(byte[] newvalue)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					__mtdSignature.Add(newvalue, false);
					RunMethodS("EkQSIndBewertung3SetObject", __mtdSignature); 

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Sends the id string by value to EkQSIndBewertung3SetObjectId on this object. Like the
		/// other setters, it returns the server status instead of a value.
		/// </summary>
		public virtual CacheStatus EkQSIndBewertung3SetObjectId(string newid)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					__mtdSignature.Add(newid, false);
					RunMethodS("EkQSIndBewertung3SetObjectId", __mtdSignature); 

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// The EkQSIndBewertung4 wrappers repeat the EkQSIndBewertung3 pattern exactly. Only the
		/// server method name strings differ.
		/// </summary>
		public virtual byte[] EkQSIndBewertung4GetObject()
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EkQSIndBewertung4GetObject", __mtdSignature); 

					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Adds force as the single by-value argument before running EkQSIndBewertung4GetObject.
		/// </summary>
		public virtual byte[] EkQSIndBewertung4GetObject(long? force)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					__mtdSignature.Add(force, false);
					RunMethodS("EkQSIndBewertung4GetObject", __mtdSignature);

					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// String counterpart of EkQSIndBewertung4GetObject, returning the server's id result
		/// through a tString return type.
		/// </summary>
		public virtual string EkQSIndBewertung4GetObjectId()
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EkQSIndBewertung4GetObjectId", __mtdSignature); 

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Same as the parameterless id getter, plus force as its only by-value argument.
		/// </summary>
		public virtual string EkQSIndBewertung4GetObjectId(long? force)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					__mtdSignature.Add(force, false);
					RunMethodS("EkQSIndBewertung4GetObjectId", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Static check of value against ServerClassName through the caller's connection. It does
		/// not need or touch this object's state.
		/// </summary>
		public static CacheStatus EkQSIndBewertung4IsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EkQSIndBewertung4IsValid", __mtdSignature); 

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Sends newvalue to EkQSIndBewertung4SetObject. The status comes back unexamined.
		/// </summary>
		public virtual CacheStatus EkQSIndBewertung4SetObject(byte[] newvalue)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					__mtdSignature.Add(newvalue, false);
					RunMethodS("EkQSIndBewertung4SetObject", __mtdSignature); 

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Sends newid to EkQSIndBewertung4SetObjectId. Only the status is returned.
		/// </summary>
		public virtual CacheStatus EkQSIndBewertung4SetObjectId(string newid)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					__mtdSignature.Add(newid, false);
					RunMethodS("EkQSIndBewertung4SetObjectId", __mtdSignature); 

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Start of the EkQSIndBewertung5 group, which has the same six wrappers as groups 3 and 4.
		/// </summary>
		public virtual byte[] EkQSIndBewertung5GetObject()
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EkQSIndBewertung5GetObject", __mtdSignature); 

					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Adds force as the only argument, by value.
		/// </summary>
		public virtual byte[] EkQSIndBewertung5GetObject(long? force)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					__mtdSignature.Add(force, false);
					RunMethodS("EkQSIndBewertung5GetObject", __mtdSignature);

					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Reads the EkQSIndBewertung5 id as a string with no arguments.
		/// </summary>
		public virtual string EkQSIndBewertung5GetObjectId()
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EkQSIndBewertung5GetObjectId", __mtdSignature); 

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Adds force by value before running EkQSIndBewertung5GetObjectId.
		/// </summary>
		public virtual string EkQSIndBewertung5GetObjectId(long? force)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					__mtdSignature.Add(force, false);
					RunMethodS("EkQSIndBewertung5GetObjectId", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Class-method validation of value for EkQSIndBewertung5, using the caller's connection.
		/// </summary>
		public static CacheStatus EkQSIndBewertung5IsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EkQSIndBewertung5IsValid", __mtdSignature); 

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Passes newvalue by value and returns the server status.
		/// </summary>
		public virtual CacheStatus EkQSIndBewertung5SetObject(byte[] newvalue)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					__mtdSignature.Add(newvalue, false);
					RunMethodS("EkQSIndBewertung5SetObject", __mtdSignature); 

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Passes newid by value and returns the server status.
		/// </summary>
		public virtual CacheStatus EkQSIndBewertung5SetObjectId(string newid)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					__mtdSignature.Add(newid, false);
					RunMethodS("EkQSIndBewertung5SetObjectId", __mtdSignature); 

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// The EkQSQualitaet group has the same getters, setters and IsValid as the numbered
		/// groups, and adds the static IndexExists lookups below.
		/// </summary>
		public virtual byte[] EkQSQualitaetGetObject()
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EkQSQualitaetGetObject", __mtdSignature); 

					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Adds force by value before running EkQSQualitaetGetObject.
		/// </summary>
		public virtual byte[] EkQSQualitaetGetObject(long? force)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					__mtdSignature.Add(force, false);
					RunMethodS("EkQSQualitaetGetObject", __mtdSignature);

					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Returns the EkQSQualitaetGetObjectId string, read through a tString return type.
		/// </summary>
		public virtual string EkQSQualitaetGetObjectId()
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EkQSQualitaetGetObjectId", __mtdSignature); 

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Same as above, plus force as a by-value argument.
		/// </summary>
		public virtual string EkQSQualitaetGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					__mtdSignature.Add(force, false);
					RunMethodS("EkQSQualitaetGetObjectId", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Asks the server class whether an index entry exists for the key K1. The answer is a
		/// nullable bool taken from a tBool return value.
		/// </summary>
		public static bool? EkQSQualitaetIndexExists(CacheConnection conn, VelleLor.SD.QSQualitaet K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					// An object argument is added with the connection and its .NET type, so the
					// library can marshal a VelleLor.SD.QSQualitaet rather than a plain value.
					__mtdSignature.Add(K1, conn, typeof(VelleLor.SD.QSQualitaet), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EkQSQualitaetIndexExists", __mtdSignature); 

					return ((CacheBooleanReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Same lookup as the two-argument overload, but it also returns an id through the ref
		/// parameter.
		/// </summary>
		public static bool? EkQSQualitaetIndexExists(CacheConnection conn, VelleLor.SD.QSQualitaet K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					__mtdSignature.Add(K1, conn, typeof(VelleLor.SD.QSQualitaet), false);
					// The true flag makes id a by-reference argument, so the server can write back
					// into it. It sits at position 1, after K1.
					__mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EkQSQualitaetIndexExists", __mtdSignature); 
					// Arguments[1] is read because id was the second argument added, after K1 at
					// index 0. Reordering the Add calls would break this index. The value is
					// copied out before Clear runs in the finally block.
					id = ((CacheStringArgument) __mtdSignature.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Static validation of value through a class method on ServerClassName, returned as a
		/// CacheStatus.
		/// </summary>
		public static CacheStatus EkQSQualitaetIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EkQSQualitaetIsValid", __mtdSignature); 

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Sends newvalue by value to EkQSQualitaetSetObject and returns the status.
		/// </summary>
		public virtual CacheStatus EkQSQualitaetSetObject(byte[] newvalue)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					__mtdSignature.Add(newvalue, false);
					RunMethodS("EkQSQualitaetSetObject", __mtdSignature); 

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Sends newid by value to EkQSQualitaetSetObjectId and returns the status.
		/// </summary>
		public virtual CacheStatus EkQSQualitaetSetObjectId(string newid)
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = this.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					__mtdSignature.Add(newid, false);
					RunMethodS("EkQSQualitaetSetObjectId", __mtdSignature); 

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Index lookup for a VelleLor.SD.QSLieferber key. The server method name is written
		/// EkQsLieferberIndexExists, with lowercase s, and must match the server exactly.
		/// </summary>
		public static bool? EkQsLieferberIndexExists(CacheConnection conn, VelleLor.SD.QSLieferber K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					// K1 is marshalled as a typed object using the connection and
					// typeof(VelleLor.SD.QSLieferber).
					__mtdSignature.Add(K1, conn, typeof(VelleLor.SD.QSLieferber), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EkQsLieferberIndexExists", __mtdSignature); 

					return ((CacheBooleanReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// The ref overload of the EkQsLieferber lookup. On return, id holds whatever the server
		/// wrote into argument 1.
		/// </summary>
		public static bool? EkQsLieferberIndexExists(CacheConnection conn, VelleLor.SD.QSLieferber K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					__mtdSignature.Add(K1, conn, typeof(VelleLor.SD.QSLieferber), false);
					// By-reference flag true. The argument lands at index 1, after K1.
					__mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EkQsLieferberIndexExists", __mtdSignature); 
					// id is read back from Arguments[1] after the call and before the finally
					// block clears the signature. If the call throws, this line is skipped and id
					// keeps its old value.
					id = ((CacheStringArgument) __mtdSignature.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}		
		}
	}
}
