/*
 * Exposes the server class %Dictionary.CompiledTrigger as a client proxy over a CacheConnection:
 * instance properties read and write one server property each, static wrappers run server class
 * methods by name, and the Open, OpenId, ExistsId, DeleteId and KillExtent helpers reach stored
 * objects by id. Each property and wrapper locks the connection, sets its GeneratedAssembly, takes
 * a method signature from it, declares the return type, adds arguments in server order, makes the
 * call and reads results, then clears the signature and calls PostProcessing in a finally block.
 * The static constructor registers this type and fills the tables that ValidateRuntimeMetaInfo
 * passes on for checking.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SysDictionary
{
	/// <summary>
	/// Derives from CachePersistent; Connection, Init, AssertIsConnected, GetPropertyS,
	/// SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
	/// helpers used below are not declared here and come from that base or its own bases.
	/// </summary>
	public class CompiledTrigger : CachePersistent
	{
		/// <summary>
		/// Makes no Init call, unlike the other two constructors, so this constructor by itself
		/// binds the instance to no connection or server class.
		/// </summary>
		public CompiledTrigger()
		{
		}

		/// <summary>
		/// Forwards the connection, the server class name and the params array to Init; the extra
		/// arguments are passed on as given, with no count or type check in this class.
		/// </summary>
		public CompiledTrigger(InterSystems.Data.CacheClient.CacheConnection conn,params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above, but Init receives only the connection and the server class
		/// name.
		/// </summary>
		public CompiledTrigger(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Server class name passed to every RunClassMethodS call, to each Open and OpenId
		/// overload, to the base helpers and to the connection's type registry in the static
		/// constructor, so a change here moves every call in the class to another server class.
		/// </summary>
		public const String ServerClassName = "%Dictionary.CompiledTrigger";
		/// <summary>
		/// Class checksum handed to Validate in ValidateRuntimeMetaInfo together with the property,
		/// method and query tables built in the static constructor.
		/// </summary>
		public const long ClassCheckSum = 20841;


    /// <summary>
    /// Code property main implementation.
    /// </summary>

		public virtual String Code
		{
			// Reads the server property Code as a string: the signature is told to expect tString,
			// GetPropertyS fills its ReturnValue, and the result is cast to
			// CacheStringReturnValue; the declared type and the cast must agree or the cast throws
			// InvalidCastException.
			get
			{
				// Every accessor here locks Connection and every static wrapper locks its conn
				// argument, so calls that share one connection object run one at a time and never
				// interleave their signature use.
				lock (Connection)
				{
					try
					{
						// Runs the base connectivity check before the connection is touched; the
						// static wrappers further down skip this check and use their conn argument
						// directly.
						AssertIsConnected();
						// Stamps the executing assembly on the connection before each call; the
						// static wrappers and Open overloads do the same, so the connection always
						// holds the assembly of the call that most recently set it.
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						// The signature comes from the connection rather than being created here,
						// and it is used only inside this locked block before being cleared in the
						// finally below.
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							// The return type has to be declared before GetPropertyS runs so the
							// string result lands in ReturnValue in the form the cast below
							// expects.
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Code", mtdSig);
							// The return expression is evaluated before the finally block runs, so
							// the value is taken out of ReturnValue before Clear empties the
							// signature.
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							// Clear and PostProcessing run on every path, including when
							// GetPropertyS or the cast throws, so no argument or result is left
							// behind in the signature for the next call on this connection.
							mtdSig.Clear();
							// PostProcessing comes after Clear and before the lock is released,
							// the same order used by every accessor and wrapper in this class.
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes Code: the new string becomes the signature's only argument and SetPropertyS
			// sends it under the server property name; no return type is declared and nothing is
			// read back.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							// The false flag marks the argument as by value; wrappers further down
							// pass true for arguments they copy back out of Arguments after the
							// call.
							mtdSig.Add(value, false);
							SetPropertyS("Code", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// CompilerGenerated property main implementation.
    /// </summary>

		public virtual System.Nullable<Boolean> CompilerGenerated
		{
			// Reads CompilerGenerated as a nullable bool: tBool is declared, ReturnValue is cast
			// to CacheBooleanReturnValue, and its Value is returned as Nullable<Boolean>
			// unchanged.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("CompilerGenerated", mtdSig);
							return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Adds the nullable bool as the single by-value argument; a null value reaches Add as
			// is, with no default put in its place here.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("CompilerGenerated", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// Description property main implementation.
    /// </summary>

		public virtual String Description
		{
			// Same string read path as Code under the server property name Description; that name
			// string is the only thing that selects which server property is read.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Description", mtdSig);
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Sends the string under the name Description; the same name appears in the getter and
			// in the PropertyInfo entry built by the static constructor.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("Description", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// Event property main implementation.
    /// </summary>

		public virtual String Event
		{
			// Reads Event as a string through tString and CacheStringReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Event", mtdSig);
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes Event as one by-value string argument through SetPropertyS.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("Event", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// Final property main implementation.
    /// </summary>

		public virtual System.Nullable<Boolean> Final
		{
			// Reads Final as a nullable bool; tBool and the CacheBooleanReturnValue cast are
			// paired just as in CompilerGenerated.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("Final", mtdSig);
							return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes Final as one by-value Nullable<Boolean> argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("Final", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// Foreach property main implementation.
    /// </summary>

		public virtual String Foreach
		{
			// Reads Foreach as a string; the C# property and the server property share the name
			// Foreach.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Foreach", mtdSig);
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes Foreach as one by-value string argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("Foreach", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// Id property main implementation.
    /// </summary>

		public virtual System.Nullable<long> _Id
		{
			// Reads the server property Id, not _Id: the C# name differs from the string passed to
			// GetPropertyS, and a tInt result comes back through CacheIntReturnValue as
			// Nullable<long>.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
							// The string here has no underscore; renaming the C# property leaves
							// the server name Id unchanged.
							GetPropertyS("Id", mtdSig);
							return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Sends the nullable long under the server name Id, matching the getter.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("Id", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// InheritedId property main implementation.
    /// </summary>

		public virtual System.Nullable<Boolean> InheritedId
		{
			// Reads InheritedId as a nullable bool through tBool and CacheBooleanReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("InheritedId", mtdSig);
							return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes InheritedId as one by-value Nullable<Boolean> argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("InheritedId", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// Internal property main implementation.
    /// </summary>

		public virtual System.Nullable<Boolean> Internal
		{
			// Reads Internal as a nullable bool through tBool and CacheBooleanReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("Internal", mtdSig);
							return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes Internal as one by-value Nullable<Boolean> argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("Internal", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// KeywordError property main implementation.
    /// </summary>

		public virtual System.Nullable<Boolean> KeywordError
		{
			// Reads KeywordError as a nullable bool through tBool and CacheBooleanReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("KeywordError", mtdSig);
							return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes KeywordError as one by-value Nullable<Boolean> argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("KeywordError", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// KeywordModified property main implementation.
    /// </summary>

		public virtual System.Nullable<Boolean> KeywordModified
		{
			// Reads KeywordModified as a nullable bool through tBool and CacheBooleanReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("KeywordModified", mtdSig);
							return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes KeywordModified as one by-value Nullable<Boolean> argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("KeywordModified", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// Language property main implementation.
    /// </summary>

		public virtual String Language
		{
			// Reads Language as a string through tString and CacheStringReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Language", mtdSig);
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes Language as one by-value string argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("Language", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// Name property main implementation.
    /// </summary>

		public virtual String Name
		{
			// Reads Name as a string; its PropertyInfo entry in the static constructor carries a
			// different fourth value from the other string properties, while the accessor code is
			// the same.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Name", mtdSig);
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes Name as one by-value string argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("Name", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// NewTable property main implementation.
    /// </summary>

		public virtual String NewTable
		{
			// Reads NewTable as a string through tString and CacheStringReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("NewTable", mtdSig);
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes NewTable as one by-value string argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("NewTable", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// NotInheritable property main implementation.
    /// </summary>

		public virtual System.Nullable<Boolean> NotInheritable
		{
			// Reads NotInheritable as a nullable bool through tBool and CacheBooleanReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
							GetPropertyS("NotInheritable", mtdSig);
							return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes NotInheritable as one by-value Nullable<Boolean> argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("NotInheritable", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// OldTable property main implementation.
    /// </summary>

		public virtual String OldTable
		{
			// Reads OldTable as a string through tString and CacheStringReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("OldTable", mtdSig);
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes OldTable as one by-value string argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("OldTable", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// Order property main implementation.
    /// </summary>

		public virtual System.Nullable<long> Order
		{
			// Reads Order as a nullable long: tInt is declared and the value is taken from
			// CacheIntReturnValue, the same pairing as Id.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
							GetPropertyS("Order", mtdSig);
							return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes Order as one by-value Nullable<long> argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("Order", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// Origin property main implementation.
    /// </summary>

		public virtual String Origin
		{
			// Reads Origin as a string through tString and CacheStringReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Origin", mtdSig);
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes Origin as one by-value string argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("Origin", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// SequenceNumber property main implementation.
    /// </summary>

		public virtual System.Nullable<long> SequenceNumber
		{
			// Reads SequenceNumber as a nullable long through tInt and CacheIntReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
							GetPropertyS("SequenceNumber", mtdSig);
							return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes SequenceNumber as one by-value Nullable<long> argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("SequenceNumber", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// SqlName property main implementation.
    /// </summary>

		public virtual String SqlName
		{
			// Reads SqlName as a string through tString and CacheStringReturnValue.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("SqlName", mtdSig);
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes SqlName as one by-value string argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("SqlName", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// Time property main implementation.
    /// </summary>

		public virtual String Time
		{
			// Reads Time as a string; the value stays a string here and is not parsed into a .NET
			// time type.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("Time", mtdSig);
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes Time as one by-value string argument, passed on without any parsing or
			// formatting.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("Time", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// UpdateColumnList property main implementation.
    /// </summary>

		public virtual String UpdateColumnList
		{
			// Reads UpdateColumnList as one string; any splitting into columns is left to the
			// caller.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, ClientTypeId.tString);
							GetPropertyS("UpdateColumnList", mtdSig);
							return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes UpdateColumnList as one by-value string argument.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.Add(value, false);
							SetPropertyS("UpdateColumnList", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// parent property main implementation.
    /// </summary>

		public virtual CompiledClass parent
		{
			// Reads parent as an object: SetReturnType receives typeof(CompiledClass) instead of a
			// ClientTypeId, and the Value of the CacheObjReturnValue is cast to CompiledClass; a
			// null Value passes through that cast as null, while an object of another type throws
			// InvalidCastException.
			get
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							mtdSig.SetReturnType(Connection, typeof(CompiledClass));
							GetPropertyS("parent", mtdSig);
							return (CompiledClass)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
			// Writes parent by handing the proxy to the signature as an object reference instead
			// of a scalar.
			set
			{
				lock (Connection)
				{
					try
					{
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature mtdSig = Connection.GetMtdSignature();
						try
						{
							// The value is cast to ICacheObject and added together with the
							// connection, a null third argument and the by-value flag, the only
							// Add form in the properties that takes the connection.
							mtdSig.Add((ICacheObject)(value), Connection, null, false);
							SetPropertyS("parent", mtdSig);
						}
						finally
						{
							mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
					}

				}
			}
		} 



    /// <summary>
    /// SysBuildIndices method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Runs the server class method %BuildIndices with no arguments and returns its status;
			// the four overloads differ only in how many of idxlist, autoPurge and lockExtent they
			// add, always in that order.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						// tStatus is declared so ReturnValue can be cast to
						// CacheStatusReturnValue; static wrappers use only the conn argument, with
						// no instance, Init or AssertIsConnected involved.
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						// RunClassMethodS is a static call that takes the server class name, so no
						// proxy object has to exist for these wrappers.
						CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysBuildIndices method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, CacheSysList idxlist)
		{
			// Adds idxlist as the first argument; like other CacheSysList arguments, it is added
			// together with the connection rather than alone.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(idxlist, conn, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysBuildIndices method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, CacheSysList idxlist, System.Nullable<Boolean> autoPurge)
		{
			// Sends idxlist then autoPurge; arguments go by the order of the Add calls, so
			// swapping them would hand autoPurge to the first server parameter.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(idxlist, conn, false);
						mtdSig.Add(autoPurge, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysBuildIndices method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, CacheSysList idxlist, System.Nullable<Boolean> autoPurge, System.Nullable<Boolean> lockExtent)
		{
			// Four-argument form: idxlist, autoPurge and lockExtent in that order, each by value,
			// with only the status coming back.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(idxlist, conn, false);
						mtdSig.Add(autoPurge, false);
						mtdSig.Add(lockExtent, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysComposeOid method wrapper.
    /// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, String id)
		{
			// Calls %ComposeOid with the id string and declares tVoid, so nothing is read from
			// ReturnValue and the method returns nothing to the caller.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
						mtdSig.Add(id, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysDeleteExtent method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount)
		{
			// Calls %DeleteExtent with concurrency by value and deletecount and instancecount by
			// reference; after the call both counts are copied out of the signature and the status
			// is returned.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(concurrency, false);
						// true marks deletecount as by-reference, so the value the server leaves
						// in it can be read from Arguments after the call.
						mtdSig.Add(deletecount, true);
						mtdSig.Add(instancecount, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
						// Arguments is indexed by Add order from zero: concurrency is 0,
						// deletecount 1, instancecount 2. The copies happen only when
						// RunClassMethodS returns normally, so if it throws, the caller's strings
						// keep the values passed in.
						deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
						instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysDeleteExtent method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount, System.Nullable<long> pInitializeExtent)
		{
			// Adds pInitializeExtent as a fourth, by-value argument after the two by-reference
			// counts, so the readback indices 1 and 2 are the same as in the shorter overload.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(concurrency, false);
						mtdSig.Add(deletecount, true);
						mtdSig.Add(instancecount, true);
						mtdSig.Add(pInitializeExtent, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
						// Index 1 is still deletecount and index 2 instancecount because
						// pInitializeExtent was added last at index 3; adding it earlier would
						// shift both reads.
						deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
						instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysIsA method wrapper.
    /// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, String isclass)
		{
			// Calls %IsA with the class name string; the result is declared tInt and returned as
			// Nullable<long> from CacheIntReturnValue, not as a bool.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tInt);
						mtdSig.Add(isclass, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
						return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysLockId method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, String id)
		{
			// Calls %LockId with just the id and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(id, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysLockId method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, String id, System.Nullable<Boolean> shared)
		{
			// Adds shared after id, both by value; only the status comes back.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(id, false);
						mtdSig.Add(shared, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysSaveIndices method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Calls %SaveIndices with no arguments; the longer overloads add pStartId, pEndId and
			// lockExtent in that order.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysSaveIndices method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, String pStartId)
		{
			// Passes pStartId alone as the first by-value argument.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(pStartId, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysSaveIndices method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, String pStartId, String pEndId)
		{
			// Passes pStartId then pEndId; their order in the Add calls is their order at the
			// server.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(pStartId, false);
						mtdSig.Add(pEndId, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysSaveIndices method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, String pStartId, String pEndId, System.Nullable<Boolean> lockExtent)
		{
			// Passes pStartId, pEndId and lockExtent, all by value, and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(pStartId, false);
						mtdSig.Add(pEndId, false);
						mtdSig.Add(lockExtent, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysUnlockId method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, String id)
		{
			// Calls %UnlockId with just the id; the longer overloads add shared and then
			// immediate.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(id, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysUnlockId method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, String id, System.Nullable<Boolean> shared)
		{
			// Adds shared after id, both by value.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(id, false);
						mtdSig.Add(shared, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SysUnlockId method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, String id, System.Nullable<Boolean> shared, System.Nullable<Boolean> immediate)
		{
			// Adds id, shared and immediate in that order, all by value, and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(id, false);
						mtdSig.Add(shared, false);
						mtdSig.Add(immediate, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// CodeIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Passes a candidate string to the server class method CodeIsValid and returns the
			// status it gives; being static, it neither reads nor changes any instance's Code
			// property.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// CompilerGeneratedDisplayToLogical method wrapper.
    /// </summary>
		public static System.Nullable<Boolean> CompilerGeneratedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Sends a string and declares tBool, so the converted value returns as
			// Nullable<Boolean>; CompilerGeneratedLogicalToDisplay further down goes the other
			// way, bool in and string out.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tBool);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", mtdSig);
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// CompilerGeneratedIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CompilerGeneratedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Calls CompilerGeneratedIsValid with no argument at all; the next overload sends one
			// string.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// CompilerGeneratedIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus CompilerGeneratedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Sends the string as the only by-value argument and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// CompilerGeneratedLogicalToDisplay method wrapper.
    /// </summary>
		public static String CompilerGeneratedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Boolean> _argument1)
		{
			// Sends a nullable bool and declares tString, returning the server's string form from
			// CacheStringReturnValue.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tString);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// DescriptionIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DescriptionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Checks a candidate Description string at the server and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// EventIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus EventIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Checks a candidate Event string at the server and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "EventIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// FinalDisplayToLogical method wrapper.
    /// </summary>
		public static System.Nullable<Boolean> FinalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Converts a string to Final's bool form at the server; the same tBool and
			// CacheBooleanReturnValue pairing as the other DisplayToLogical wrappers.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tBool);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", mtdSig);
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// FinalIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Calls FinalIsValid with no argument; the next overload sends one string.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// FinalIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Sends the string as the only by-value argument and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// FinalLogicalToDisplay method wrapper.
    /// </summary>
		public static String FinalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Boolean> _argument1)
		{
			// Converts a nullable bool to its string form at the server through tString.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tString);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// ForeachIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ForeachIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Checks a candidate Foreach string at the server and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "ForeachIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// IDKEYDelete method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, String K1, String K2)
		{
			// Calls IDKEYDelete with the two key parts K1 then K2 by value; their order matches
			// the server's key order.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(K1, false);
						mtdSig.Add(K2, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// IDKEYDelete method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, String K1, String K2, System.Nullable<long> concurrency)
		{
			// Adds concurrency after the two key parts; the server receives it as the third
			// argument.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(K1, false);
						mtdSig.Add(K2, false);
						mtdSig.Add(concurrency, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// IDKEYExists method wrapper.
    /// </summary>
		public static System.Nullable<Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, String K1, String K2)
		{
			// Calls IDKEYExists with K1 and K2 and returns the tBool result as Nullable<Boolean>.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tBool);
						mtdSig.Add(K1, false);
						mtdSig.Add(K2, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// IDKEYExists method wrapper.
    /// </summary>
		public static System.Nullable<Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, String K1, String K2, ref String id)
		{
			// Adds id by reference after the two key parts, so its value after the call is read
			// from Arguments[2], index 2 being its place in the Add order.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tBool);
						mtdSig.Add(K1, false);
						mtdSig.Add(K2, false);
						mtdSig.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
						// The copy into id happens only after RunClassMethodS returns normally; on
						// an exception the caller's id is left as passed in.
						id = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// IDKEYOpen method wrapper.
    /// </summary>
		public static CompiledTrigger IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, String K1, String K2)
		{
			// Calls IDKEYOpen with K1 and K2; SetReturnType receives typeof(CompiledTrigger), so
			// the object result is cast back to this proxy type.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, typeof(CompiledTrigger));
						mtdSig.Add(K1, false);
						mtdSig.Add(K2, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
						return (CompiledTrigger)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// IDKEYOpen method wrapper.
    /// </summary>
		public static CompiledTrigger IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, String K1, String K2, System.Nullable<long> concurrency)
		{
			// Adds concurrency as the third by-value argument before opening.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, typeof(CompiledTrigger));
						mtdSig.Add(K1, false);
						mtdSig.Add(K2, false);
						mtdSig.Add(concurrency, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
						return (CompiledTrigger)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// IDKEYOpen method wrapper.
    /// </summary>
		public static CompiledTrigger IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, String K1, String K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			// Adds sc by reference as the fourth argument, given the connection like other
			// object-typed arguments, and reads it back from Arguments[3] after the call: K1 is 0,
			// K2 1, concurrency 2, sc 3.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, typeof(CompiledTrigger));
						mtdSig.Add(K1, false);
						mtdSig.Add(K2, false);
						mtdSig.Add(concurrency, false);
						mtdSig.Add(sc, conn, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
						// sc is copied before the return value is read, both after a normal return
						// only; an exception leaves the caller's sc unchanged.
						sc = ((CacheStatusArgument)(mtdSig.Arguments[3])).Value;
						return (CompiledTrigger)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// IdDisplayToLogical method wrapper.
    /// </summary>
		public static System.Nullable<long> IdDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Converts a display string to Id's integer form, declared tInt and returned as
			// Nullable<long>.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tInt);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IdDisplayToLogical", mtdSig);
						return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// IdIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IdIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Checks a candidate Id string at the server and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IdIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// IdLogicalToDisplay method wrapper.
    /// </summary>
		public static String IdLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Converts a nullable long Id value to its string form at the server.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tString);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IdLogicalToDisplay", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// InheritedIdDisplayToLogical method wrapper.
    /// </summary>
		public static System.Nullable<Boolean> InheritedIdDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Converts a display string to InheritedId's bool form, returned as Nullable<Boolean>.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tBool);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdDisplayToLogical", mtdSig);
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// InheritedIdIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InheritedIdIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Calls InheritedIdIsValid with no argument; the next overload sends one string.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// InheritedIdIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InheritedIdIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Sends the string as the only by-value argument and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// InheritedIdLogicalToDisplay method wrapper.
    /// </summary>
		public static String InheritedIdLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Boolean> _argument1)
		{
			// Converts a nullable bool InheritedId value to its string form.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tString);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdLogicalToDisplay", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// InternalDisplayToLogical method wrapper.
    /// </summary>
		public static System.Nullable<Boolean> InternalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Converts a display string to Internal's bool form, returned as Nullable<Boolean>.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tBool);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", mtdSig);
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// InternalIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InternalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Calls InternalIsValid with no argument; the next overload sends one string.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// InternalIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus InternalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Sends the string as the only by-value argument and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// InternalLogicalToDisplay method wrapper.
    /// </summary>
		public static String InternalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Boolean> _argument1)
		{
			// Converts a nullable bool Internal value to its string form.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tString);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// KeywordErrorDisplayToLogical method wrapper.
    /// </summary>
		public static System.Nullable<Boolean> KeywordErrorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Converts a display string to KeywordError's bool form, returned as
			// Nullable<Boolean>.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tBool);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", mtdSig);
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// KeywordErrorIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Calls KeywordErrorIsValid with no argument; the next overload sends one string.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// KeywordErrorIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Sends the string as the only by-value argument and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// KeywordErrorLogicalToDisplay method wrapper.
    /// </summary>
		public static String KeywordErrorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Boolean> _argument1)
		{
			// Converts a nullable bool KeywordError value to its string form.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tString);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// KeywordModifiedDisplayToLogical method wrapper.
    /// </summary>
		public static System.Nullable<Boolean> KeywordModifiedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Converts a display string to KeywordModified's bool form, returned as
			// Nullable<Boolean>.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tBool);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", mtdSig);
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// KeywordModifiedIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Calls KeywordModifiedIsValid with no argument; the next overload sends one string.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// KeywordModifiedIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Sends the string as the only by-value argument and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// KeywordModifiedLogicalToDisplay method wrapper.
    /// </summary>
		public static String KeywordModifiedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Boolean> _argument1)
		{
			// Converts a nullable bool KeywordModified value to its string form.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tString);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// LanguageIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LanguageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Checks a candidate Language string at the server and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "LanguageIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// NameIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Checks a candidate Name string at the server; the parameter is named _argument1 here
			// rather than value, but it is passed the same way.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// NewTableIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NewTableIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Checks a candidate NewTable string at the server and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "NewTableIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// NotInheritableDisplayToLogical method wrapper.
    /// </summary>
		public static System.Nullable<Boolean> NotInheritableDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Converts a display string to NotInheritable's bool form, returned as
			// Nullable<Boolean>.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tBool);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", mtdSig);
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// NotInheritableIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NotInheritableIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Calls NotInheritableIsValid with no argument; the next overload sends one string.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// NotInheritableIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NotInheritableIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Sends the string as the only by-value argument and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// NotInheritableLogicalToDisplay method wrapper.
    /// </summary>
		public static String NotInheritableLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Boolean> _argument1)
		{
			// Converts a nullable bool NotInheritable value to its string form.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tString);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// OldTableIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus OldTableIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Checks a candidate OldTable string at the server and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "OldTableIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// OrderDisplayToLogical method wrapper.
    /// </summary>
		public static System.Nullable<long> OrderDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Converts a display string to Order's integer form, declared tInt and returned as
			// Nullable<long>.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tInt);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "OrderDisplayToLogical", mtdSig);
						return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// OrderIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus OrderIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Checks a candidate Order value, sent as a string, and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "OrderIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// OrderLogicalToDisplay method wrapper.
    /// </summary>
		public static String OrderLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Converts a nullable long Order value to its string form.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tString);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "OrderLogicalToDisplay", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// OriginIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus OriginIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Checks a candidate Origin string at the server and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "OriginIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SequenceNumberDisplayToLogical method wrapper.
    /// </summary>
		public static System.Nullable<long> SequenceNumberDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Converts a display string to SequenceNumber's integer form, returned as
			// Nullable<long>.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tInt);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", mtdSig);
						return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SequenceNumberIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SequenceNumberIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
		{
			// Checks a candidate SequenceNumber value, sent as a string, and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SequenceNumberLogicalToDisplay method wrapper.
    /// </summary>
		public static String SequenceNumberLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Converts a nullable long SequenceNumber value to its string form.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tString);
						mtdSig.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SqlNameIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SqlNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Checks a candidate SqlName string at the server and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SummaryClose method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryClose(InterSystems.Data.CacheClient.CacheConnection conn, byte[] QHandle)
		{
			// Calls SummaryClose with the handle bytes by value, so nothing is copied back into
			// the caller's array reference.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(QHandle, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SummaryExecute method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryExecute(InterSystems.Data.CacheClient.CacheConnection conn, ref byte[] QHandle, String classname)
		{
			// Calls SummaryExecute with QHandle by reference at index 0 and classname by value at
			// index 1; after the call the handle is replaced from Arguments[0] through
			// CacheBinaryArgument.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(QHandle, true);
						mtdSig.Add(classname, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", mtdSig);
						// The caller's QHandle now refers to the array read from the signature;
						// this is the same byte[] type that SummaryFetch takes by reference and
						// SummaryClose by value.
						QHandle = ((CacheBinaryArgument)(mtdSig.Arguments[0])).Value;
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SummaryFetch method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(InterSystems.Data.CacheClient.CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
		{
			// Calls SummaryFetch with QHandle and Row both by reference; after the call QHandle is
			// read from index 0 and Row from index 1.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(QHandle, true);
						// Row is a CacheSysList, so it is added with the connection; the true flag
						// makes it by-reference so the fetched row can be copied out.
						mtdSig.Add(Row, conn, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", mtdSig);
						QHandle = ((CacheBinaryArgument)(mtdSig.Arguments[0])).Value;
						Row = ((CacheSysListArgument)(mtdSig.Arguments[1])).Value;
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// SummaryFetch method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(InterSystems.Data.CacheClient.CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref System.Nullable<long> AtEnd)
		{
			// Adds AtEnd as a third by-reference argument; after the call it is read from
			// Arguments[2] through CacheIntArgument as Nullable<long>.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(QHandle, true);
						mtdSig.Add(Row, conn, true);
						mtdSig.Add(AtEnd, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", mtdSig);
						// The three copies follow the Add order 0, 1, 2 and happen only after a
						// normal return; an exception leaves QHandle, Row and AtEnd as passed in.
						QHandle = ((CacheBinaryArgument)(mtdSig.Arguments[0])).Value;
						Row = ((CacheSysListArgument)(mtdSig.Arguments[1])).Value;
						AtEnd = ((CacheIntArgument)(mtdSig.Arguments[2])).Value;
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// TimeIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TimeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Checks a candidate Time string at the server and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "TimeIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// UpdateColumnListIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus UpdateColumnListIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Checks a candidate UpdateColumnList string at the server and returns the status.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateColumnListIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// parentGetObject method main implementation.
    /// </summary>
		public virtual byte[] parentGetObject()
		{
			// Instance call: runs the server method parentGetObject on this object through
			// RunMethodS and returns its tBinary result as a byte array; it locks Connection and
			// checks connectivity like the properties.
			lock (Connection)
			{
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
						RunMethodS("parentGetObject", mtdSig);
						return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// parentGetObject method main implementation.
    /// </summary>
		public virtual byte[] parentGetObject(System.Nullable<long> force)
		{
			// Adds force as the only by-value argument before the instance call.
			lock (Connection)
			{
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
						mtdSig.Add(force, false);
						RunMethodS("parentGetObject", mtdSig);
						return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// parentGetObjectId method main implementation.
    /// </summary>
		public virtual String parentGetObjectId()
		{
			// Runs parentGetObjectId on this object and returns its result as a string.
			lock (Connection)
			{
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						RunMethodS("parentGetObjectId", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// parentGetObjectId method main implementation.
    /// </summary>
		public virtual String parentGetObjectId(System.Nullable<long> force)
		{
			// Adds force as the only by-value argument before the instance call.
			lock (Connection)
			{
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						mtdSig.Add(force, false);
						RunMethodS("parentGetObjectId", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// parentIsValid method wrapper.
    /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus parentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
		{
			// Static check of a candidate parent value sent as a string; unlike the parentGet and
			// parentSet methods it needs no instance.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
						mtdSig.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// parentSetObject method main implementation.
    /// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(byte[] newvalue)
		{
			// Runs parentSetObject on this object with the new value bytes by value and returns
			// the status.
			lock (Connection)
			{
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
						mtdSig.Add(newvalue, false);
						RunMethodS("parentSetObject", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}



    /// <summary>
    /// parentSetObjectId method main implementation.
    /// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(String newid)
		{
			// Runs parentSetObjectId on this object with the new id string by value and returns
			// the status.
			lock (Connection)
			{
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
						mtdSig.Add(newid, false);
						RunMethodS("parentSetObjectId", mtdSig);
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				}

			}
		}


		/// <summary>
		/// Builds, without running, a CacheCommand for the stored procedure call to the class's
		/// Extent query; no lock is taken because nothing is sent yet, and the command is not kept,
		/// so the caller owns it.
		/// </summary>
		public static CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// conn is cast to CacheADOConnection, which throws InvalidCastException if the
			// connection is not of that type.
			CacheCommand qcmd = new CacheCommand("{ call %Dictionary.CompiledTrigger_Extent}", (CacheADOConnection)conn);
			return qcmd;
		}

		/// <summary>
		/// Opens a stored object by binary id with a concurrency setting and returns its status
		/// through the out parameter; Monitor.Enter and Exit in try and finally hold the same lock
		/// that the lock statements elsewhere take.
		/// </summary>
		public static CompiledTrigger Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// No signature is used here, so there is no Clear; typeof(CompiledTrigger) tells
				// OpenProxyObj which client type to build, and the result is cast back to it.
				return (CompiledTrigger)conn.OpenProxyObj(CompiledTrigger.ServerClassName, id, concurrency, typeof(CompiledTrigger), out status);
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit, so it still happens inside the lock, as
				// in the signature-based calls.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open without a concurrency argument, still returning the status through out.
		/// </summary>
		public static CompiledTrigger Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledTrigger)conn.OpenProxyObj(CompiledTrigger.ServerClassName, id, typeof(CompiledTrigger), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open with neither concurrency nor a status out parameter; the proxy is the
		/// only result.
		/// </summary>
		public static CompiledTrigger Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledTrigger)conn.OpenProxyObj(CompiledTrigger.ServerClassName, id, typeof(CompiledTrigger));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open that also passes a timeout after concurrency and returns the status
		/// through out.
		/// </summary>
		public static CompiledTrigger Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,int concurrency,int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledTrigger)conn.OpenProxyObj(CompiledTrigger.ServerClassName, id, concurrency, timeout, typeof(CompiledTrigger), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the binary-id overloads, but the id is a string; concurrency is passed and the
		/// status comes back through out.
		/// </summary>
		public static CompiledTrigger OpenId(InterSystems.Data.CacheClient.CacheConnection conn,System.String id,int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledTrigger)conn.OpenProxyObj(CompiledTrigger.ServerClassName, id, concurrency, typeof(CompiledTrigger), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open without concurrency, returning the status through out.
		/// </summary>
		public static CompiledTrigger OpenId(InterSystems.Data.CacheClient.CacheConnection conn,System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledTrigger)conn.OpenProxyObj(CompiledTrigger.ServerClassName, id, typeof(CompiledTrigger), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with neither concurrency nor status; the proxy is the only result.
		/// </summary>
		public static CompiledTrigger OpenId(InterSystems.Data.CacheClient.CacheConnection conn,System.String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledTrigger)conn.OpenProxyObj(CompiledTrigger.ServerClassName, id, typeof(CompiledTrigger));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with concurrency and timeout, returning the status through out.
		/// </summary>
		public static CompiledTrigger OpenId(InterSystems.Data.CacheClient.CacheConnection conn,System.String id,int concurrency,int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledTrigger)conn.OpenProxyObj(CompiledTrigger.ServerClassName, id, concurrency, timeout, typeof(CompiledTrigger), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates the existence check for a string id to the base helper, passing this class's
		/// server name.
		/// </summary>
		public static System.Nullable<Boolean> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by string id to the base helper with this class's server name and
		/// returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates removal of the class's whole extent to the base helper and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}


        /// <summary>
        /// Method checksum table keyed by server method name; its capacity of 60 matches the 60
        /// entries the static constructor adds, and static field initializers run before the static
        /// constructor body, so the table exists when it is filled.
        /// </summary>
        private static System.Collections.Generic.Dictionary<String,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<String,int>(60);
        /// <summary>
        /// Query checksum table with room for the single Extent entry.
        /// </summary>
        private static System.Collections.Generic.Dictionary<String,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<String,int>(1);
        /// <summary>
        /// Property metadata list sized for the 23 entries added in the static constructor, one per
        /// server property wrapped above.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(23);

		/// <summary>
		/// Runs once before the type is first used. Dictionary.Add throws on a repeated key, so
		/// listing a name twice would make the type initializer fail, and every later use of
		/// CompiledTrigger would then throw TypeInitializationException.
		/// </summary>
		static CompiledTrigger()
		{
            // Registers typeof(CompiledTrigger) for the server class name with the connection
            // class, keyed by the same constant used in every server call.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledTrigger));
            // Entries follow the order of the properties above; the ClientTypeId in each entry
            // matches what that property's accessors declare, with parent listed as tObject
            // although its accessor passes typeof(CompiledClass).
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Code", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("CompilerGenerated", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Description", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Event", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Final", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Foreach", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Id", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("InheritedId", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Internal", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KeywordError", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("KeywordModified", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Language", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Name", ClientTypeId.tString, 0, 24611));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("NewTable", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("NotInheritable", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("OldTable", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Order", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Origin", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("SequenceNumber", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("SqlName", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Time", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("UpdateColumnList", ClientTypeId.tString, 0, 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("parent", ClientTypeId.tObject, 0, 40671));
            // One entry per server method name called above, each listed once even where several
            // overloads call it, such as the four %BuildIndices wrappers; a wrapper for a new
            // server method would need its name here too for Validate to see it.
            CheckSumMethodDict.Add("%BuildIndices", 38732);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LockId", 63398);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("%UnlockId", 49882);
            CheckSumMethodDict.Add("CodeIsValid", 30030);
            CheckSumMethodDict.Add("CompilerGeneratedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("CompilerGeneratedIsValid", 11187);
            CheckSumMethodDict.Add("CompilerGeneratedLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("DescriptionIsValid", 30030);
            CheckSumMethodDict.Add("EventIsValid", 30030);
            CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FinalIsValid", 11187);
            CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ForeachIsValid", 30030);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 64934);
            CheckSumMethodDict.Add("IdDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IdIsValid", 4756);
            CheckSumMethodDict.Add("IdLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("InheritedIdDisplayToLogical", 28298);
            CheckSumMethodDict.Add("InheritedIdIsValid", 11187);
            CheckSumMethodDict.Add("InheritedIdLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
            CheckSumMethodDict.Add("InternalIsValid", 11187);
            CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
            CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
            CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("LanguageIsValid", 30030);
            CheckSumMethodDict.Add("NameIsValid", 4756);
            CheckSumMethodDict.Add("NewTableIsValid", 30030);
            CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 28298);
            CheckSumMethodDict.Add("NotInheritableIsValid", 11187);
            CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("OldTableIsValid", 30030);
            CheckSumMethodDict.Add("OrderDisplayToLogical", 20538);
            CheckSumMethodDict.Add("OrderIsValid", 4756);
            CheckSumMethodDict.Add("OrderLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("OriginIsValid", 30030);
            CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
            CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SqlNameIsValid", 30030);
            CheckSumMethodDict.Add("SummaryClose", 18623);
            CheckSumMethodDict.Add("SummaryExecute", 33395);
            CheckSumMethodDict.Add("SummaryFetch", 51762);
            CheckSumMethodDict.Add("TimeIsValid", 30030);
            CheckSumMethodDict.Add("UpdateColumnListIsValid", 30030);
            CheckSumMethodDict.Add("parentGetObject", 44394);
            CheckSumMethodDict.Add("parentGetObjectId", 4555);
            CheckSumMethodDict.Add("parentIsValid", 30030);
            CheckSumMethodDict.Add("parentSetObject", 15000);
            CheckSumMethodDict.Add("parentSetObjectId", 27957);
            // Matches the Extent query that the Extent method's command text calls.
            CheckSumQueryDict.Add("Extent", 536);
		}

        /// <summary>
        /// Lazily built copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn
        /// first runs.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Appends the server class name to the caller's list with no duplicate check, so two calls
		/// add it twice; a null list throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
		{
		    list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base-typed
		/// reference reaches this class's server name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
		{
		    AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Gets the connection's runtime class definition for the server class name and passes
		/// Validate the class checksum, the 23 property entries, the 60-entry method table, the
		/// one-entry query table and the full property copy.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}

		/// <summary>
		/// Instance override that forwards to the static validation with the given connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
		    ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the copy on the first call and returns that same list afterwards; entries added
		/// to PropertyInfoColn after the first call would not appear in it.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports the server class name that this proxy wraps, the same constant used in every
		/// server call.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Overrides the base to report this proxy class as generated, whatever the connection
		/// state.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
