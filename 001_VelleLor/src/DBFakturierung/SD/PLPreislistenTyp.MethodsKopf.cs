/*
 * Client-side wrappers forward each call to a method of the server class named by ServerClassName
 * over a Caché connection and hand the server's result back as a .NET value. Every method follows
 * the same sequence: lock the connection, point it at this assembly, fetch a method signature from
 * it, set the return type, add arguments in server parameter order, run the call, copy
 * by-reference arguments back by position, cast the return value, and finally clear the signature
 * and post-process before the lock is released. Static methods take an explicit connection and run
 * class methods, so no instance is needed. Instance methods use this.Connection, check it first,
 * and run against this object. The methods cover opening by key, reading a header field's value as
 * bytes or as an id (optionally with force), validating a string for it, writing it by bytes or by
 * id, and checking whether index entries exist.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung.SD
{
	public partial class PLPreislistenTyp : DBFakturierung.SD.Hilfstexte
	{
		/// <summary>
		/// Opens the stored instance whose key is K1 by running the server class method IDKEYOpen
		/// on conn, and returns the object the server hands back, cast to PLPreislistenTyp. The
		/// static new modifier hides the inherited member of the same name. A call made through
		/// PLPreislistenTyp therefore reaches this version, which names this class's
		/// ServerClassName rather than the base class's. concurrency is forwarded unchanged as the
		/// second argument.
		/// </summary>
		public static new DBFakturierung.SD.PLPreislistenTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, Nullable<System.Int64> concurrency)
		{
			try
			{
				// The lock on conn is taken before anything touches the connection and released
				// only in the outer finally. As a result, the signature fetch, the server call,
				// the result read and the cleanup all run as one unit with respect to any other
				// thread using the same connection object.
				System.Threading.Monitor.Enter(conn);
				// This is assigned on every call rather than once. Whatever code used the
				// connection last, it points at the assembly containing PLPreislistenTyp while
				// this call's signature is built and run.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The return type is set before any argument is added. Here it is the class
					// itself, and the cast on the return line depends on that.
					mtdSig.SetReturnType(conn, typeof(DBFakturierung.SD.PLPreislistenTyp));
					// Arguments are positional: K1 becomes index 0 and concurrency index 1,
					// matching the server method's parameter order. Swapping these two lines would
					// hand each value to the wrong parameter.
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.PLPreislistenTyp.ServerClassName, "IDKEYOpen", mtdSig);
					// ReturnValue is cast through object to the object return wrapper, and its
					// Value is cast to PLPreislistenTyp. If the server returns anything else, the
					// cast throws InvalidCastException, and the finally blocks still clear the
					// signature and release the lock.
					return (DBFakturierung.SD.PLPreislistenTyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					// Clear runs in the inner finally, so it happens whether the call returned or
					// threw. It also happens before Monitor.Exit in the outer finally, so this
					// call's arguments and return value are dropped before another thread can take
					// the lock on conn.
					mtdSig.Clear();
					// PostProcessing follows Clear and runs on the error path as well, still under
					// the lock, because the inner finally completes before the outer one.
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Performs the same open as the three-argument overload, but also sends sc to the server
		/// and copies the server's value of it back into the caller's variable. The caller thus
		/// gets a status alongside the object. sc is read back only after RunClassMethodS returns
		/// normally, so if the call throws, the caller's sc keeps the value it had.
		/// </summary>
		public static new DBFakturierung.SD.PLPreislistenTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(DBFakturierung.SD.PLPreislistenTyp));
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					// sc is added third, together with the connection, and with the flag set to
					// true. In this method only this argument carries true, and it is the one read
					// back after the call.
					mtdSig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.PLPreislistenTyp.ServerClassName, "IDKEYOpen", mtdSig);
					// Index 2 is sc's position because K1 took 0 and concurrency 1. Adding another
					// argument before sc would shift it, so this index must be kept in step with
					// the order of the Add calls above.
					sc = ((CacheStatusArgument )(mtdSig.Arguments[2])).Value;
					return (DBFakturierung.SD.PLPreislistenTyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the KopfFolgeFM value as a byte array by running the server method
		/// KopfFolgeFMGetObject against this object. Unlike the static methods, it locks and uses
		/// this.Connection and dispatches through RunMethodS on the instance instead of naming a
		/// class.
		/// </summary>
		public virtual byte[] KopfFolgeFMGetObject()
		{
			try
			{
				// The lock is on this.Connection, not on this. Two objects sharing one connection
				// therefore serialize against each other, and against static methods given that
				// same connection.
				System.Threading.Monitor.Enter(this.Connection);
				// The connection check runs inside the lock and before the signature is fetched.
				// If it throws, the outer finally still releases the lock, and no signature has
				// been taken that would need clearing.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					// No argument is added in this overload, so the server method is called with
					// an empty argument list.
					mtdSig.SetReturnType(this.Connection, 3);
					this.RunMethodS("KopfFolgeFMGetObject", mtdSig);
					// The return is read through the binary return wrapper and its Value cast to
					// byte[]. If the server's result arrives in a different wrapper, this line
					// throws instead of returning.
					return (System.Byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Identical to the parameterless read except that force is added as the single argument at
		/// index 0. Add is called whatever force holds, including null, so this overload always
		/// sends one argument, where the parameterless one sends none.
		/// </summary>
		public virtual byte[] KopfFolgeFMGetObject(Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force, false);
					this.RunMethodS("KopfFolgeFMGetObject", mtdSig);
					return (System.Byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Returns the id of the KopfFolgeFM value as a string instead of the value's bytes. The
		/// result is read through the string return wrapper, so the return-type setting above and
		/// this cast must change together.
		/// </summary>
		public virtual System.String KopfFolgeFMGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					this.RunMethodS("KopfFolgeFMGetObjectId", mtdSig);
					return (System.String)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Id read with force sent at index 0; apart from that single argument, it matches the
		/// parameterless id read.
		/// </summary>
		public virtual System.String KopfFolgeFMGetObjectId(Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force, false);
					this.RunMethodS("KopfFolgeFMGetObjectId", mtdSig);
					return (System.String)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Asks the server class whether value is acceptable for KopfFolgeFM and returns the
		/// resulting CacheStatus as it arrives. The status is not inspected here, so a rejected
		/// value produces no exception; the caller has to test the returned status. Only a
		/// connection is needed, not an instance.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus KopfFolgeFMIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					// The call is a class method named by ServerClassName, so no client-side
					// instance of PLPreislistenTyp takes part in the check.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.PLPreislistenTyp.ServerClassName, "KopfFolgeFMIsValid", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends newvalue as the only argument to KopfFolgeFMSetObject on this object and returns
		/// the server's status unexamined. A failed write therefore surfaces only through the
		/// returned status, not as an exception, unless the call itself throws.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KopfFolgeFMSetObject(System.Byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 5);
					mtdSig.Add(newvalue, false);
					this.RunMethodS("KopfFolgeFMSetObject", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Sets KopfFolgeFM by id rather than by bytes. newid goes at index 0, and the status comes
		/// back unchecked, just as in the byte-array setter.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KopfFolgeFMSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 5);
					mtdSig.Add(newid, false);
					this.RunMethodS("KopfFolgeFMSetObjectId", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Reads the KopfFolge value as bytes. It differs from the KopfFolgeFM read only in the
		/// method name string, which alone selects the server method.
		/// </summary>
		public virtual byte[] KopfFolgeGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					// The server method is chosen by this literal, so renaming the C# method
					// leaves the called server method unchanged, and a typo here surfaces only at
					// run time.
					this.RunMethodS("KopfFolgeGetObject", mtdSig);
					return (System.Byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// force variant of the KopfFolge byte read; force is always added at index 0, even when
		/// null.
		/// </summary>
		public virtual byte[] KopfFolgeGetObject(Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force, false);
					this.RunMethodS("KopfFolgeGetObject", mtdSig);
					return (System.Byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Returns the id of the KopfFolge value as a string, read through the string return
		/// wrapper.
		/// </summary>
		public virtual System.String KopfFolgeGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					this.RunMethodS("KopfFolgeGetObjectId", mtdSig);
					return (System.String)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// KopfFolge id read that also sends force as its only argument.
		/// </summary>
		public virtual System.String KopfFolgeGetObjectId(Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force, false);
					this.RunMethodS("KopfFolgeGetObjectId", mtdSig);
					return (System.String)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Server-side check of value for KopfFolge, run as a class method on conn. The returned
		/// status is passed through untested, so callers must check it themselves.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus KopfFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.PLPreislistenTyp.ServerClassName, "KopfFolgeIsValid", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Writes KopfFolge from newvalue and returns the server's status. Nothing in this method
		/// checks that status or reverts the object when the status reports a failure.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KopfFolgeSetObject(System.Byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 5);
					mtdSig.Add(newvalue, false);
					this.RunMethodS("KopfFolgeSetObject", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Writes KopfFolge by id. As with every setter here, the status must be checked by the
		/// caller.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KopfFolgeSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 5);
					mtdSig.Add(newid, false);
					this.RunMethodS("KopfFolgeSetObjectId", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Reads the KopfSeite1FM value as bytes through RunMethodS. The lock, the connection check
		/// and the two-level cleanup follow the same order as the KopfFolge reads.
		/// </summary>
		public virtual byte[] KopfSeite1FMGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					this.RunMethodS("KopfSeite1FMGetObject", mtdSig);
					return (System.Byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// KopfSeite1FM byte read with force sent at index 0.
		/// </summary>
		public virtual byte[] KopfSeite1FMGetObject(Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force, false);
					this.RunMethodS("KopfSeite1FMGetObject", mtdSig);
					return (System.Byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Returns the KopfSeite1FM id as a string; no argument is sent.
		/// </summary>
		public virtual System.String KopfSeite1FMGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					this.RunMethodS("KopfSeite1FMGetObjectId", mtdSig);
					return (System.String)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// KopfSeite1FM id read with force; the cast assumes the server answers through the string
		/// return wrapper.
		/// </summary>
		public virtual System.String KopfSeite1FMGetObjectId(Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force, false);
					this.RunMethodS("KopfSeite1FMGetObjectId", mtdSig);
					return (System.String)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Validates value for KopfSeite1FM on the server class and returns the status without
		/// testing it. It needs only conn, so it can run before any instance exists on the client.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus KopfSeite1FMIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.PLPreislistenTyp.ServerClassName, "KopfSeite1FMIsValid", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Writes KopfSeite1FM from bytes. The status is returned, and the signature is cleared in
		/// the inner finally before the lock on this.Connection is released.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSeite1FMSetObject(System.Byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 5);
					mtdSig.Add(newvalue, false);
					this.RunMethodS("KopfSeite1FMSetObject", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Writes KopfSeite1FM by id, with newid as the single argument at index 0.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSeite1FMSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 5);
					mtdSig.Add(newid, false);
					this.RunMethodS("KopfSeite1FMSetObjectId", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Reads KopfSeite1 as bytes. The name string on the RunMethodS line is the only thing
		/// distinguishing it from the other byte reads.
		/// </summary>
		public virtual byte[] KopfSeite1GetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					this.RunMethodS("KopfSeite1GetObject", mtdSig);
					return (System.Byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// KopfSeite1 byte read with force at index 0.
		/// </summary>
		public virtual byte[] KopfSeite1GetObject(Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 3);
					mtdSig.Add(force, false);
					this.RunMethodS("KopfSeite1GetObject", mtdSig);
					return (System.Byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Returns the KopfSeite1 id as a string.
		/// </summary>
		public virtual System.String KopfSeite1GetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					this.RunMethodS("KopfSeite1GetObjectId", mtdSig);
					return (System.String)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// KopfSeite1 id read with force as its only argument.
		/// </summary>
		public virtual System.String KopfSeite1GetObjectId(Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 4);
					mtdSig.Add(force, false);
					this.RunMethodS("KopfSeite1GetObjectId", mtdSig);
					return (System.String)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Server class check of value for KopfSeite1. Like the other validators, it returns the
		/// status unchanged and modifies nothing on the client.
		/// </summary>
		public static new InterSystems.Data.CacheTypes.CacheStatus KopfSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.PLPreislistenTyp.ServerClassName, "KopfSeite1IsValid", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Writes KopfSeite1 from bytes and returns the unchecked status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSeite1SetObject(System.Byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 5);
					mtdSig.Add(newvalue, false);
					this.RunMethodS("KopfSeite1SetObject", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Writes KopfSeite1 by id; the caller must still check the returned status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSeite1SetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, 5);
					mtdSig.Add(newid, false);
					this.RunMethodS("KopfSeite1SetObjectId", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Asks the server class whether the MandantIdx index has an entry for key K1 and returns
		/// the answer as a nullable bool. This overload sends only the key and does not report
		/// which entry matched.
		/// </summary>
		public static new Nullable<System.Boolean> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The return is read back through the boolean return wrapper, so this setting
					// and the cast on the return line belong together.
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.PLPreislistenTyp.ServerClassName, "MandantIdxExists", mtdSig);
					return (Nullable<System.Boolean>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Performs the same check as the two-argument overload, but also passes id by reference
		/// and overwrites it with the server's value after the call. The caller's incoming id is
		/// sent as well. id is updated only if RunClassMethodS returns normally, so on an exception
		/// it keeps the caller's value.
		/// </summary>
		public static new Nullable<System.Boolean> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					// id is added with the flag set to true, unlike K1; it is the argument copied
					// back after the call.
					mtdSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.PLPreislistenTyp.ServerClassName, "MandantIdxExists", mtdSig);
					// Index 1 is id because K1 occupies index 0. The cast to the string argument
					// type matches id having been added as a string.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument )(mtdSig.Arguments[1])).Value;
					return (Nullable<System.Boolean>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks the PLKopfFolgeFMIndex index for a key that is a DBCore.ReportHeader object
		/// rather than a string. It returns the server's answer as a nullable bool.
		/// </summary>
		public static new Nullable<System.Boolean> PLKopfFolgeFMIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportHeader K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					// The key is added together with the connection and its declared type,
					// typeof(DBCore.ReportHeader). The string keys in this class are added with a
					// flag only.
					mtdSig.Add(K1, conn, typeof(DBCore.ReportHeader), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.PLPreislistenTyp.ServerClassName, "PLKopfFolgeFMIndexExists", mtdSig);
					return (Nullable<System.Boolean>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Performs the PLKopfFolgeFMIndex check and also writes the server's id value back into
		/// the caller's id. The write-back happens only after a successful call.
		/// </summary>
		public static new Nullable<System.Boolean> PLKopfFolgeFMIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportHeader K1, ref System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, conn, typeof(DBCore.ReportHeader), false);
					mtdSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.PLPreislistenTyp.ServerClassName, "PLKopfFolgeFMIndexExists", mtdSig);
					// id sits at index 1 because the ReportHeader key was added first. Reordering
					// the two Add calls would make this cast read the key's slot instead.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument )(mtdSig.Arguments[1])).Value;
					return (Nullable<System.Boolean>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks whether the PLKopfFolgeIndex index has an entry for the ReportHeader key K1. The
		/// key is added with its declared type, just like the FM index check.
		/// </summary>
		public static new Nullable<System.Boolean> PLKopfFolgeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportHeader K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					// Only the key is sent, so no id comes back from this call; the result is just
					// the nullable bool read below.
					mtdSig.Add(K1, conn, typeof(DBCore.ReportHeader), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.PLPreislistenTyp.ServerClassName, "PLKopfFolgeIndexExists", mtdSig);
					return (Nullable<System.Boolean>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)(mtdSig.ReturnValue)).@Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

	}
}
