/*
 * Exposes the fields of a persistent object as 23 typed C# properties, and this code keeps no copy
 * of any value between calls. Each accessor takes a lock on Connection, checks it with
 * AssertIsConnected, and points Connection.GeneratedAssembly at the executing assembly. It then
 * gets a CacheMethodSignature from GetMtdSignature and either sets a return-type code and calls
 * GetPropertyS, or adds the new value and calls SetPropertyS, naming the field by a string
 * literal. A finally block clears the signature and calls Connection.PostProcessing whether the
 * call succeeds or throws. Eighteen properties are strings, four are bool? and SequenceNumber is
 * long?, and each kind pairs its own return-type code with its own return-value cast.
 */
namespace SysDictionary
{
	using InterSystems.Data.CacheTypes;

	public partial class CompiledPropertyMethod : CachePersistent
	{
		/// <summary>
		/// String property read and written under the field name "OptimizedRun". That literal, not
		/// the C# member name, is what goes to GetPropertyS and SetPropertyS, so renaming the
		/// property alone leaves the field it maps to unchanged. Every accessor in this class is
		/// virtual, so a derived class can replace the remote read or write.
		/// </summary>
		public virtual string OptimizedRun
		{
			get
			{
				// The lock is on the connection rather than on this object, so these accessors run
				// one at a time across every instance that shares the connection.
				// GeneratedAssembly and the signature of one call are therefore not touched by
				// another accessor. If Connection is null, the lock statement throws
				// ArgumentNullException before AssertIsConnected runs.
				lock (this.Connection)
				{
					AssertIsConnected();
					// Assigned on every call while the lock is held, because this state lives on
					// the shared connection and not on this object.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// A fresh signature is fetched for each access and nothing from an earlier
					// read is reused, so two reads in a row make two GetPropertyS calls.
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						// The return-type code and the cast two lines down go together. String
						// getters here use 4 with CacheStringReturnValue, bool? getters use 9 with
						// CacheBooleanReturnValue, and SequenceNumber uses 1 with
						// CacheIntReturnValue. Keep the pair in step when changing either one.
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("OptimizedRun", argc);
						// The return expression is evaluated before the finally block runs, so
						// Value is taken from argc.ReturnValue before argc.Clear() is called.
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on any exception from GetPropertyS or the cast, so
						// each access clears its signature and calls PostProcessing exactly once.
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						// The new value is the only argument added to the signature. The field
						// name travels separately as the first argument of SetPropertyS.
						argc.Add(value, false);
						// The write happens at once, with no batching or dirty flag in this code,
						// so each assignment is its own SetPropertyS call.
						this.SetPropertyS("OptimizedRun", argc);
					}
					finally
					{
						// Same cleanup as the getter, and it runs even if SetPropertyS throws.
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "Origin", read with code 4 and a CacheStringReturnValue cast, written
		/// through the same locked sequence as OptimizedRun.
		/// </summary>
		public virtual string Origin
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("Origin", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						// The value is added as given; this setter makes no null or empty check
						// before SetPropertyS.
						argc.Add(value, false);
						this.SetPropertyS("Origin", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "OriginalName". Reads and writes follow the same lock, assert, signature,
		/// call and cleanup order as every other accessor here.
		/// </summary>
		public virtual string OriginalName
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("OriginalName", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("OriginalName", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "PlaceAfter"; each get is a separate GetPropertyS call, so callers that
		/// need it repeatedly should keep the result locally.
		/// </summary>
		public virtual string PlaceAfter
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("PlaceAfter", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("PlaceAfter", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The first of the four bool? properties. Its getter sets code 9 and returns the Value of
		/// a CacheBooleanReturnValue.
		/// </summary>
		public virtual bool? Private
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 9);
						this.GetPropertyS("Private", argc);
						// If ReturnValue were not a CacheBooleanReturnValue, this cast would throw
						// InvalidCastException inside the try, and the finally block would still
						// clear the signature.
						return ((CacheBooleanReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						// The bool? value is passed to argc.Add without a null check in this
						// setter.
						argc.Add(value, false);
						this.SetPropertyS("Private", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "ProcedureBlock", typed as string here rather than bool?, so callers read
		/// and write its text form.
		/// </summary>
		public virtual string ProcedureBlock
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("ProcedureBlock", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("ProcedureBlock", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "PublicList", read with code 4 and written by SetPropertyS like the other
		/// string accessors.
		/// </summary>
		public virtual string PublicList
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("PublicList", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("PublicList", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// bool? field "ReturnResultsets", using the same code 9 and boolean cast as Private.
		/// </summary>
		public virtual bool? ReturnResultsets
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 9);
						this.GetPropertyS("ReturnResultsets", argc);
						return ((CacheBooleanReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("ReturnResultsets", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "ReturnType". It is unrelated to argc.SetReturnType, which sets how the
		/// value coming back from GetPropertyS is typed, not this field.
		/// </summary>
		public virtual string ReturnType
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						// Code 4 is the string pairing: the value of the ReturnType field is
						// itself read back as a string.
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("ReturnType", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("ReturnType", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "ReturnTypeParams", accessed separately from ReturnType, so reading both
		/// takes two locked calls that another thread can interleave between.
		/// </summary>
		public virtual string ReturnTypeParams
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("ReturnTypeParams", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("ReturnTypeParams", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "RtnLabel", with the name literal matching the member name exactly as in
		/// every other property here.
		/// </summary>
		public virtual string RtnLabel
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("RtnLabel", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("RtnLabel", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// bool? field "Runnable", read with code 9 and the CacheBooleanReturnValue cast.
		/// </summary>
		public virtual bool? Runnable
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 9);
						this.GetPropertyS("Runnable", argc);
						return ((CacheBooleanReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("Runnable", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// bool? field "RuntimeClient", the last of the four boolean properties.
		/// </summary>
		public virtual bool? RuntimeClient
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 9);
						this.GetPropertyS("RuntimeClient", argc);
						return ((CacheBooleanReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("RuntimeClient", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "RuntimeCodeMode"; any value the caller assigns is passed through without
		/// checking.
		/// </summary>
		public virtual string RuntimeCodeMode
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("RuntimeCodeMode", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("RuntimeCodeMode", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "RuntimeHash", handled as plain text with code 4 and no parsing on the
		/// client side.
		/// </summary>
		public virtual string RuntimeHash
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("RuntimeHash", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("RuntimeHash", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "RuntimeLanguage", read and written by name through the shared connection.
		/// </summary>
		public virtual string RuntimeLanguage
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("RuntimeLanguage", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("RuntimeLanguage", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The only long? property. Its getter uses code 1 with CacheIntReturnValue, and its setter
		/// adds a long? to the signature.
		/// </summary>
		public virtual long? SequenceNumber
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 1);
						this.GetPropertyS("SequenceNumber", argc);
						return ((CacheIntReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						// A long? value goes into the signature here, in place of the string or
						// bool? added by the other setters.
						argc.Add(value, false);
						this.SetPropertyS("SequenceNumber", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "ServerOnly", typed as string rather than bool?, so its value is read and
		/// written as text.
		/// </summary>
		public virtual string ServerOnly
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("ServerOnly", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("ServerOnly", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "SoapAction"; like the other Soap properties it is a plain string accessor
		/// with no checking of the value.
		/// </summary>
		public virtual string SoapAction
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("SoapAction", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("SoapAction", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "SoapBindingStyle", read with code 4 and the string cast.
		/// </summary>
		public virtual string SoapBindingStyle
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("SoapBindingStyle", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("SoapBindingStyle", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "SoapBodyUse"; its getter and setter each take the connection lock
		/// separately.
		/// </summary>
		public virtual string SoapBodyUse
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("SoapBodyUse", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("SoapBodyUse", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "SoapMessageName", written by SetPropertyS at the time of assignment.
		/// </summary>
		public virtual string SoapMessageName
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("SoapMessageName", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("SoapMessageName", argc);
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String field "SoapNameSpace", using the same accessor pattern as every other property in
		/// this class.
		/// </summary>
		public virtual string SoapNameSpace
		{
			get
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.SetReturnType(Connection, 4);
						this.GetPropertyS("SoapNameSpace", argc);
						return ((CacheStringReturnValue)argc.ReturnValue).Value;
					}
					finally
					{
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argc = Connection.GetMtdSignature();
					try
					{
						argc.Add(value, false);
						this.SetPropertyS("SoapNameSpace", argc);
					}
					finally
					{
						// The cleanup is the same as in all the accessors above: clear the
						// signature, then call PostProcessing, even after an exception.
						argc.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
