using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBDebiKredi
{
	public partial class Debitor : CachePersistent
	{

		/// <summary>
		/// Get/Set the value of Zahlungskondition
		/// The getter has the side effect of opening the object
		/// </summary>
		public virtual DBDebiKredi.SD.DZahlungskond Zahlungskondition
		{
			get 
			{
				// Every member locks the connection because the signature from GetMtdSignature
				// belongs to the connection. Two threads filling it at once would mix their
				// arguments.
				lock(base.Connection)
				{
					// Checks the connection first, so a disconnected proxy fails here, before any
					// signature is taken or the assembly is set.
					base.AssertIsConnected();
					// each generated class is in a separate assembly
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is reused per call. It must be cleared in the finally block,
					// or the next call on this connection would start with leftover arguments.
					CacheMethodSignature sig = base.Connection.GetMtdSignature();
					try
					{
						// The declared return type must match the cast below. A mismatch shows up
						// only at run time, as an InvalidCastException.
						sig.SetReturnType(base.Connection, typeof(DBDebiKredi.SD.DZahlungskond));
					base.GetPropertyS ("Zahlungskondition", sig);
					// The value is read before the finally block runs sig.Clear(). Reading it
					// after Clear would lose the result.
					return (DBDebiKredi.SD.DZahlungskond)((CacheObjReturnValue)(sig.ReturnValue)).Value;
					}
					finally
					{
						// Clear and PostProcessing run even when the server call throws. This
						// leaves the connection usable for the next caller.
						sig.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (base.Connection)
				{
					base.AssertIsConnected();
					// each generated class is in a separate assembly
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = base.Connection.GetMtdSignature();
					try
					{
						// The last argument false marks value as input only. Nothing is read back
						// from the signature after the set.
						sig.Add(value, base.Connection, null, false);
						base.SetPropertyS ("Zahlungskondition", sig);
					}
					finally
					{
						sig.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Get/Set the value of Zeitraster
		/// The getter has the side effect of opening the object
		/// </summary>
		public virtual  InterSystems.Data.CacheTypes.CacheRelationshipObject Zeitraster
		{
			get 
			{
				lock(base.Connection)
				{
					base.AssertIsConnected();
					// each generated class is in a separate assembly
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = base.Connection.GetMtdSignature();
					try
					{
						// Relationship properties come back as a CacheRelationshipObject, not a
						// plain list, so the cast must name that type.
						sig.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
					base.GetPropertyS ("Zeitraster", sig);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)(sig.ReturnValue)).Value;
					}
					finally
					{
						sig.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (base.Connection)
				{
					base.AssertIsConnected();
					// each generated class is in a separate assembly
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = base.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, base.Connection, null, false);
						base.SetPropertyS ("Zeitraster", sig);
					}
					finally
					{
						sig.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Get/Set the value of Zustelladresse
		/// The getter has the side effect of opening the object
		/// </summary>
		public virtual DBAdressen.Adresse Zustelladresse
		{
			get 
			{
				lock(base.Connection)
				{
					base.AssertIsConnected();
					// each generated class is in a separate assembly
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = base.Connection.GetMtdSignature();
					try
					{
						// The declared type decides which proxy class the returned object is
						// wrapped in. It must stay DBAdressen.Adresse to match the cast.
						sig.SetReturnType(base.Connection, typeof(DBAdressen.Adresse));
					base.GetPropertyS ("Zustelladresse", sig);
					return (DBAdressen.Adresse)((CacheObjReturnValue)(sig.ReturnValue)).Value;
					}
					finally
					{
						sig.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (base.Connection)
				{
					base.AssertIsConnected();
					// each generated class is in a separate assembly
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = base.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, base.Connection, null, false);
						base.SetPropertyS ("Zustelladresse", sig);
					}
					finally
					{
						sig.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// This method composes and sets oid from client side.
		/// This should be overridden if different rule of composing oid is required.
		/// Normally, value of id might be changed by trigger(|TRIGGER|) or after its open, so caller's id
		/// is not equal to this.id.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			// Static members have no instance connection, so they lock the connection the caller
			// passes in. Callers sharing a connection are serialized here.
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The server result is not read back, so this method returns nothing. Any
					// effect happens on the server side.
					sig.SetReturnType(conn, -1);
					// Sends the caller's id as given. As the summary says, the id the object ends
					// up with may differ from it.
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes the extent for this class and all its super classes.
		/// If concurrency is -1 then no locking is used
		/// if concurrency is 0 then shared locks are used
		/// if concurrency is 1 then exclusive locks are used
		/// <returns>status</returns>
		/// <param name="deletecount">-> count of deleted instances for each class<br />   is an array [ClassName|XData] -> number deleted including subclasses<br /> [%] -> total deleted from global   </param>
		/// <param name="instancecount">-> count of instances for each class<br />   is an array [ClassName|XData] -> number of instances including subclasses<br /> [%] -> total number of instances in all counted classes   </param>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Return code 5 is paired with CacheStatusReturnValue below. Every
					// status-returning method here uses the same pair.
					sig.SetReturnType(conn, 5);
					// Argument order is positional and must match the server method. concurrency
					// is slot 0, so the by-ref counts land in slots 1 and 2.
					sig.Add(concurrency, false);
					// true marks the argument as by reference, so the server's updated value can
					// be read back from sig.Arguments after the call.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "%DeleteExtent", sig);
					// Slot indices follow the Add order above. Inserting an argument before these
					// would shift the indices read here.
					deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes the extent for this class and all its super classes.
		/// If concurrency is -1 then no locking is used
		/// if concurrency is 0 then shared locks are used
		/// if concurrency is 1 then exclusive locks are used
		/// </summary>
		/// <returns>status</returns>
		/// <param name="deletecount">-> count of deleted instances for each class<br />   is an array [ClassName|XData] -> number deleted including subclasses<br /> [%] -> total deleted from global   </param>
		/// <param name="instancecount">-> count of instances for each class<br />   is an array [ClassName|XData] -> number of instances including subclasses<br /> [%] -> total number of instances in all counted classes   </param>
		/// <param name="pInitializeExtent">-> if 1 and this is the base of the extent<br />  then all the instances of this extent will be updated after their extent<br />  definition has been deleted</param>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					// concurrency is nullable. A null is passed to the server as is, and no
					// default is chosen on the client.
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					// Added after the two by-ref slots, so the read-back indices 1 and 2 stay the
					// same as in the shorter overload.
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// <p>Determine if this object is of the type specified by the string <var>isclass</var> (or is a<br />
		/// subclass of this type).<br />
		/// Returns 1 if true, 0 otherwise.</p>
		/// </summary>
		public static long? SysIsA(CacheConnection conn, String isclass)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Return code 1 is paired with CacheIntReturnValue. The result is nullable, so
					// callers must handle null as well as 1 and 0.
					sig.SetReturnType(conn, 1);
					sig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "%IsA", sig);
					return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}

			}
		}

		/// <summary>
		/// Builds the indices for all instances within the current extent.
		/// </summary>
				/// <returns>Returns a status code indicating success or failure. You can test the status code with
		/// methods such as $$$ISOK, $$$ISERR, and $$$StatusDisplay.</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// This overload sends no range, so the server rebuilds over the whole extent.
					sig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds the indices for all instances from <var>pStartId</var> within the current extent.
		/// </summary>
		/// <returns>Returns a status code indicating success or failure. You can test the status code with
		/// methods such as $$$ISOK, $$$ISERR, and $$$StatusDisplay.</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Only a start id is sent, so the range runs from pStartId to the end of the
					// extent.
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds the indices for all instances between <var>pStartId</var> and <var>pEndId</var> within the current extent.
		/// </summary>
		/// <returns>Returns a status code indicating success or failure. You can test the status code with
		/// methods such as $$$ISOK, $$$ISERR, and $$$StatusDisplay.</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					// pStartId and pEndId are sent in this order. Swapping them would give the
					// server a reversed range.
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds the indices for all instances between <var>pStartId</var> and <var>pEndId</var> within the current extent.
		/// </summary>
		/// <returns>Returns a status code indicating success or failure. You can test the status code with
		/// methods such as $$$ISOK, $$$ISERR, and $$$StatusDisplay.</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					// lockExtent is nullable, and a null is passed through unchanged.
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method to get the object from the remote relationship for Adresse
		/// ID value of the object returned in msg, if any.<br />
		/// If "force" flag is set to true, the object from the current
		/// relationship will be returned, even if the latter
		/// is currently swizzled.
		/// </summary>
		public virtual byte[] AKAdresseGetObject()
		{
			lock(base.Connection)
			{
				// Instance methods use the instance's own connection. Calling one on a proxy whose
				// connection has closed fails at this check.
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				// Return code 3 is paired with CacheBinaryReturnValue. The object comes back as
				// raw bytes, not as a proxy.
				sig.SetReturnType(base.Connection, 3);
				base.RunMethodS ("AKAdresseGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method to get the object from the remote relationship for Adresse
		/// ID value of the object returned in msg, if any.<br />
		/// If "force" flag is set to true, the object from the current
		/// relationship will be returned, even if the latter
		/// is currently swizzled.
		/// </summary>
		public virtual byte[] AKAdresseGetObject(long? force)
		{
			lock(base.Connection)
			{
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				sig.SetReturnType(base.Connection, 3);
					// force is nullable and goes as input only. Leaving it out calls the server
					// method with its own default.
					sig.Add(force, false);
				base.RunMethodS ("AKAdresseGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method to get the object from the remote relationship for Adresse
		/// ID value of the object returned in msg, if any. See AKAdresseGetObject
		/// </summary>
		public virtual String AKAdresseGetObjectId()
		{
			lock(base.Connection)
			{
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				// Return code 4 is paired with CacheStringReturnValue, so the object id comes back
				// as a string.
				sig.SetReturnType(base.Connection, 4);
				base.RunMethodS ("AKAdresseGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method to get the object from the remote relationship for Adresse
		/// ID value of the object returned in msg, if any. See AKAdresseGetObject
		/// </summary>
		public virtual String AKAdresseGetObjectId(long? force)
		{
			lock(base.Connection)
			{
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				sig.SetReturnType(base.Connection, 4);
					sig.Add(force, false);
				base.RunMethodS ("AKAdresseGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Test if name is valid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AKAdresseIsValid(CacheConnection conn, String value)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// This is a static call, so it validates value without needing an open
					// instance.
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "AKAdresseIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Method to get the object from the remote relationship for Zahlungsadresse
		/// ID value of the object returned in msg, if any.<br />
		/// If "force" flag is set to true, the object from the current
		/// relationship will be returned, even if the latter
		/// is currently swizzled.
		/// </summary>
		public virtual byte[] AKZahlAdresseGetObject()
		{
			lock(base.Connection)
			{
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				sig.SetReturnType(base.Connection, 3);
				base.RunMethodS ("AKZahlAdresseGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method to get the object from the remote relationship for Zahlungsadresse
		/// ID value of the object returned in msg, if any.<br />
		/// If "force" flag is set to true, the object from the current
		/// relationship will be returned, even if the latter
		/// is currently swizzled.
		/// </summary>
		public virtual byte[] AKZahlAdresseGetObject(long? force)
		{
			lock(base.Connection)
			{
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				sig.SetReturnType(base.Connection, 3);
					sig.Add(force, false);
				base.RunMethodS ("AKZahlAdresseGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method to get the object from the remote relationship for Zahlungsadresse
		/// ID value of the object returned in msg, if any. See AKZahlAdresseGetObject
		/// </summary>
		public virtual String AKZahlAdresseGetObjectId()
		{
			lock(base.Connection)
			{
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				sig.SetReturnType(base.Connection, 4);
				base.RunMethodS ("AKZahlAdresseGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method to get the object from the remote relationship for Zahlungsadresse
		/// ID value of the object returned in msg, if any. See AKZahlAdresseGetObject
		/// </summary>
		public virtual String AKZahlAdresseGetObjectId(long? force)
		{
			lock(base.Connection)
			{
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				sig.SetReturnType(base.Connection, 4);
					sig.Add(force, false);
				base.RunMethodS ("AKZahlAdresseGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Test if name is valid
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AKZahlAdresseIsValid(CacheConnection conn, String value)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Same pattern as AKAdresseIsValid, but it calls the Zahlungsadresse variant
					// on the server.
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "AKZahlAdresseIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Method to get the object from the remote relationship for Zustelladresse
		/// ID value of the object returned in msg, if any.<br />
		/// If "force" flag is set to true, the object from the current
		/// relationship will be returned, even if the latter
		/// is currently swizzled.
		/// </summary>
		public virtual byte[] AdresseGetObject()
		{
			lock(base.Connection)
			{
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				// The server method name is AdresseGetObject, while the summary names
				// Zustelladresse. The call goes by the string literal.
				sig.SetReturnType(base.Connection, 3);
				base.RunMethodS ("AdresseGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method to get the object from the remote relationship for Zustelladresse
		/// ID value of the object returned in msg, if any.<br />
		/// If "force" flag is set to true, the object from the current
		/// relationship will be returned, even if the latter
		/// is currently swizzled.
		/// </summary>
		public virtual byte[] AdresseGetObject(long? force)
		{
			lock(base.Connection)
			{
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				sig.SetReturnType(base.Connection, 3);
					sig.Add(force, false);
				base.RunMethodS ("AdresseGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method to get the object from the remote relationship for Zustelladresse
		/// ID value of the object returned in msg, if any. See AdresseGetObject
		/// </summary>
		public virtual String AdresseGetObjectId()
		{
			lock(base.Connection)
			{
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				sig.SetReturnType(base.Connection, 4);
				base.RunMethodS ("AdresseGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Method to get the object from the remote relationship for Zustelladresse
		/// ID value of the object returned in msg, if any. See AdresseGetObject
		/// </summary>
		public virtual String AdresseGetObjectId(long? force)
		{
			lock(base.Connection)
			{
				base.AssertIsConnected();

				// each generated class is in a separate assembly
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = base.Connection.GetMtdSignature();
				try
				{
				sig.SetReturnType(base.Connection, 4);
					sig.Add(force, false);
				base.RunMethodS ("AdresseGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes the index entry for this object<br />
		/// |1| Index ClassName
		/// return true or false on success or failure</summary>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AdresseIndexDelete(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// K1 and K2 together form the index key, and their order must match the server
					// index definition.
					sig.SetReturnType(conn, 5);
					// The explicit type tells the provider how to marshal the Adresse proxy. The
					// null-typed Add used by the property setters is not used here.
					sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "AdresseIndexDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes the index entry for this object<br />
		/// |1| Index ClassName
		/// return true or false on success or failure</summary>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AdresseIndexDelete(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, long? concurrency)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
					// concurrency follows the two key parts, as the third positional argument.
					sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "AdresseIndexDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Check if object with given unique index value exists<br />
		/// |1| Index name<br />
		/// returns the id value of the object, if found; "" otherwise
		/// return true or false for existance </summary>
		/// </summary>
		public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Return code 9 is paired with CacheBooleanReturnValue. The result is
					// nullable, so null is possible besides true and false.
					sig.SetReturnType(conn, 9);
					sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "AdresseIndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Check if object with given unique index value exists<br />
		/// |1| Index name<br />
		/// returns the id value of the object, if found; "" otherwise
		/// return true or false for existance </summary>
		/// <param name="id">-> id of the object, if found</param>
		/// </summary>
		public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, ref String id)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
					// id is by reference and sits in slot 2 after the two key parts. Its input
					// value is sent, then overwritten by the server's value.
					sig.Add(id, true);
				CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "AdresseIndexExists", sig);
					// Reads back slot 2. Per the summary, the returned id is empty when no object
					// matches.
					id = ((CacheStringArgument)(sig.Arguments[2])).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens an instance of this class by specifying the index value.<br />
		/// |1| Index name<br />
		/// return OREF or null</summary>
		/// </summary>
		public static Debitor AdresseIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The result is wrapped as a Debitor proxy. Per the summary, it is null when
					// no object has this key.
					sig.SetReturnType(conn, typeof(DBDebiKredi.Debitor));
					sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "AdresseIndexOpen", sig);
					return (DBDebiKredi.Debitor)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}

			}
		}

		/// <summary>
		/// Opens an instance of this class by specifying the index value.<br />
		/// |1| Index name<br />
		/// return OREF or null</summary>
		/// </summary>
		public static Debitor AdresseIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, long? concurrency)
		{
			lock(conn)
			{
				// each generated class is in a separate assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Same as the shorter overload, plus a concurrency argument in slot 2 that
					// controls locking on open.
					sig.SetReturnType(conn, typeof(DBDebiKredi.Debitor));
					sig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					sig.Add(K2, conn, typeof(DBAdressen.Adresse), false);
					sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, "DBDebiKredi.Debitor", "AdresseIndexOpen", sig);
					return (DBDebiKredi.Debitor)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}

			}
		}
	}
}
