/*
 * Exposes one persistent server class to .NET as a proxy, with no client-side copy of its data.
 * Most wrappers follow one sequence under a lock on the connection: store this assembly in the
 * connection's GeneratedAssembly, get a method signature, declare the return type, add arguments
 * in server order, run the call by name, and read the return value and any by-reference arguments.
 * In finally they clear the signature and call PostProcessing. Instance wrappers act on the server
 * object bound through Init and call AssertIsConnected first, while static wrappers take the
 * connection as a parameter and name the server class through ServerClassName. The checksum tables
 * and property list go to the server's runtime class definition for validation, and the static
 * constructor registers this .NET type with the connection under the server class name.
 */
using System.Collections.Generic; 
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind; 
using InterSystems.Data.CacheClient.ObjBind.MetaInfo; 
using InterSystems.Data.CacheTypes;

#pragma warning disable 1591 

namespace DBFakturierung
{
	/// <summary>
	/// Holds no field for any property value: every property read or write below is a round trip
	/// through the connection, so the cost of a loop over these properties grows with the number of
	/// server calls, not with local work.
	/// </summary>
	public class AuftragsposZusatz : CachePersistent
	{
		/// Name of corresponding class on Cache Server
		public const string ServerClassName="DBFakturierung.AuftragsposZusatz";
		/// <summary>
		/// Passed, together with the method and query tables and both property lists, to
		/// GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo. The keys of the method table are
		/// the same strings the wrappers send to RunMethodS and RunClassMethodS, for example
		/// "%DeleteExtent" behind SysDeleteExtent.
		/// </summary>
		public const long ClassCheckSum = 20841;
		
		// CheckSum dictionaries for methods and queries
		private static Dictionary<string, int> CheckSumMethodDict = 
			new Dictionary<string, int>(39)
			{
				// {method name, method checksum}
{"%ComposeOid",25785},
{"%DeleteExtent",56782},
{"%IsA",40977},
{"%SaveIndices",30436},
{"AuftragsposGetObject",44394},
{"AuftragsposGetObjectId",4555},
{"AuftragsposIsValid",30030},
{"AuftragsposSetObject",15000},
{"AuftragsposSetObjectId",27957},
{"CalcFormularId",40977},
{"FormularIdCalcDisplayToLogical",20538},
{"FormularIdCalcIsValid",4756},
{"FormularIdCalcLogicalToDisplay",26184},
{"IDKEYDelete",23949},
{"IDKEYExists",33997},
{"IDKEYOpen",25657},
{"Populate",60597},
{"PopulateSerial",28057},
{"PrintAUDisplayToLogical",28298},
{"PrintAUIsValid",11187},
{"PrintAULogicalToDisplay",20405},
{"PrintBZDisplayToLogical",28298},
{"PrintBZIsValid",11187},
{"PrintBZLogicalToDisplay",20405},
{"PrintLSDisplayToLogical",28298},
{"PrintLSIsValid",11187},
{"PrintLSLogicalToDisplay",20405},
{"PrintOFDisplayToLogical",28298},
{"PrintOFIsValid",11187},
{"PrintOFLogicalToDisplay",20405},
{"PrintRGDisplayToLogical",28298},
{"PrintRGIsValid",11187},
{"PrintRGLogicalToDisplay",20405},
{"PrintRZDisplayToLogical",28298},
{"PrintRZIsValid",11187},
{"PrintRZLogicalToDisplay",20405},
{"TextDisplayToLogical",59650},
{"TextIsValid",4756},
{"TextLogicalToDisplay",59650}
			};
		/// <summary>
		/// Has one entry, for the Extent query that the Extent wrapper calls as a stored procedure.
		/// The capacity of 1 matches that single entry, just as the 39 given for the method table
		/// matches its 39 entries and the 9 given for PropertyInfoColn matches its entries at index
		/// 0 to 8.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = 
			new Dictionary<string, int>(1)
			{
				{"Extent",61080}
			};
		
		/// Runtime property info list of properties defined locally in this class
		private static List<PropertyInfo> PropertyInfoColn = 
			new List<PropertyInfo>(9)
			{
				// {property name, property type, isCollection, checksum}
new PropertyInfo("Auftragspos", ClientTypeId.tObject, false, 5773), /* [ index = 0 ]*/
new PropertyInfo("FormularIdCalc", ClientTypeId.tInt, false, 35645), /* [ index = 1 ]*/
new PropertyInfo("PrintAU", ClientTypeId.tBool, false, 56241), /* [ index = 2 ]*/
new PropertyInfo("PrintBZ", ClientTypeId.tBool, false, 56241), /* [ index = 3 ]*/
new PropertyInfo("PrintLS", ClientTypeId.tBool, false, 56241), /* [ index = 4 ]*/
new PropertyInfo("PrintOF", ClientTypeId.tBool, false, 56241), /* [ index = 5 ]*/
new PropertyInfo("PrintRG", ClientTypeId.tBool, false, 56241), /* [ index = 6 ]*/
new PropertyInfo("PrintRZ", ClientTypeId.tBool, false, 56241), /* [ index = 7 ]*/
new PropertyInfo("Text", ClientTypeId.tString, false, 1518) /* [ index = 8 ]*/			
			};
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds that
		/// method's copy of PropertyInfoColn, and every later call returns the same list instance.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// Meta data constructor
		static AuftragsposZusatz()
		{
			// new class meta data
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsposZusatz));
		}
		
		/// <summary>
		/// Runs no Init, unlike the two constructors below, so it contacts no server and binds this
		/// instance to no connection.
		/// </summary>
		public AuftragsposZusatz(){}
		
		public AuftragsposZusatz(CacheConnection conn, params object[] args)
		{
			// A call written as new AuftragsposZusatz(conn) does not reach this constructor. C#
			// prefers the single-parameter constructor, which matches without expanding params, so
			// only calls with extra arguments or an explicit array land here and forward them to
			// Init.
			Init(conn, ServerClassName, args);
		}

		/// Bootstrap constructor
		public AuftragsposZusatz(CacheConnection conn)
		{
			// Binds through the Init overload that takes no construction arguments; this is the
			// path taken by new AuftragsposZusatz(conn).
			Init(conn, ServerClassName);
		}

		#region 'Attribute PropertyS'

		/// Property getter and setter for Auftragspos
		public virtual Auftragspos Auftragspos 
		{ 
			// Declares the Auftragspos .NET type as the return type before the call, so the
			// signature can hold an object result, and then casts that result back.
			get
			{
				// The lock covers every step through PostProcessing, so no other thread using the
				// same connection can run its own calls, or change GeneratedAssembly, between
				// setting up this signature and reading its result.
				lock(Connection)
				{
					// Instance wrappers check the connection before using it. The static wrappers
					// further down take conn as a parameter and skip this check.
					AssertIsConnected();
					// GeneratedAssembly is a property of the shared connection, which is why it is
					// written inside the lock and before the signature is fetched.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature gathers the return type and arguments for exactly one call and
					// is emptied in finally before the lock is released.
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection,typeof(Auftragspos));
						base.GetPropertyS("Auftragspos",methodSignature);
						// The double cast through object turns the library's object result into
						// Auftragspos. A result of another proxy type throws InvalidCastException
						// here, while a null result comes through as null.
						return (Auftragspos)(object)(((CacheObjReturnValue)methodSignature.ReturnValue).Value);
					}
					finally
					{
						// Runs even when GetPropertyS or the cast throws, so the signature is
						// emptied on failure as well as on success.
						methodSignature.Clear();
						// Every wrapper in this class ends with PostProcessing, including the Open
						// overloads that use no signature, and it runs on failure too.
						Connection.PostProcessing();
					}
				} 
			}
			// Writes the reference on the server. The trailing false marks the value as
			// input-only, in contrast to the true used for by-reference arguments such as
			// deletecount in SysDeleteExtent.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Casting null to ICacheObject is legal, so assigning null passes a null
						// reference to Add unchanged; this setter adds no check of its own.
						methodSignature.Add((ICacheObject)value,Connection,(System.Type)null,false);
						base.SetPropertyS("Auftragspos",methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
		} //Auftragspos
		/// Property getter for FormularIdCalc
		public virtual long? FormularIdCalc 
		{ 
			// Only a getter is declared, so callers can read FormularIdCalc through the proxy but
			// cannot assign it. The tInt result is exposed as long?, so callers must handle null.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection,ClientTypeId.tInt);
						base.GetPropertyS("FormularIdCalc",methodSignature);
						// The cast type must match the tInt declared two lines up; changing one
						// without the other makes this cast fail at run time.
						return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
		} //FormularIdCalc
		/// Property getter and setter for PrintAU
		public virtual bool? PrintAU 
		{ 
			// Same round trip as the Auftragspos getter, but declared as tBool and read through
			// CacheBooleanReturnValue. Because the result is bool?, callers comparing it with true
			// or false must decide how to treat null.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection,ClientTypeId.tBool);
						base.GetPropertyS("PrintAU",methodSignature);
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
			// value is a bool? and is added as an input argument; this code does not turn null
			// into false before sending it.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value,false);
						base.SetPropertyS("PrintAU",methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
		} //PrintAU
		/// Property getter and setter for PrintBZ
		public virtual bool? PrintBZ 
		{ 
			// Differs from the PrintAU getter only in the property name string. That string, not
			// the C# property name, selects the server property, so any copy of this block must
			// change both.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection,ClientTypeId.tBool);
						base.GetPropertyS("PrintBZ",methodSignature);
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
			// Each flag write is a separate server round trip that takes and releases the lock on
			// its own. Setting four flags therefore makes four calls, and other threads on the
			// connection can run between them.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value,false);
						base.SetPropertyS("PrintBZ",methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
		} //PrintBZ
		/// Property getter and setter for PrintLS
		public virtual bool? PrintLS 
		{ 
			// Nothing is cached on the client, so every read of PrintLS is a fresh server call,
			// even when it comes right after a write through the setter below.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection,ClientTypeId.tBool);
						base.GetPropertyS("PrintLS",methodSignature);
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
			// Returns nothing and reports no status. A problem surfaces only if SetPropertyS or
			// PostProcessing throws, and finally still clears the signature in that case.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value,false);
						base.SetPropertyS("PrintLS",methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
		} //PrintLS
		/// Property getter and setter for PrintOF
		public virtual bool? PrintOF 
		{ 
			// The tBool return type and the CacheBooleanReturnValue cast three lines below must
			// agree; they are the only things, besides the name string, that differ between
			// property getters of different types.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection,ClientTypeId.tBool);
						base.GetPropertyS("PrintOF",methodSignature);
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
			// Writes PrintOF with the same input-only flag as the other boolean setters; the name
			// string is what routes the value to the right server property.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value,false);
						base.SetPropertyS("PrintOF",methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
		} //PrintOF
		/// Property getter and setter for PrintRG
		public virtual bool? PrintRG 
		{ 
			// Reads PrintRG. Like every getter here, it holds the connection lock for the whole
			// call, so a slow server response blocks other users of the same connection until it
			// returns.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection,ClientTypeId.tBool);
						base.GetPropertyS("PrintRG",methodSignature);
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
			// Sends the PrintRG value as input-only; nothing is read back from the signature after
			// the call.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value,false);
						base.SetPropertyS("PrintRG",methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
		} //PrintRG
		/// Property getter and setter for PrintRZ
		public virtual bool? PrintRZ 
		{ 
			// Reads PrintRZ, the last of the six boolean flags listed at index 2 to 7 in
			// PropertyInfoColn.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection,ClientTypeId.tBool);
						base.GetPropertyS("PrintRZ",methodSignature);
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
			// Writes PrintRZ; as with the other flag setters, the value reaches the server in the
			// same call and is not kept in any local field.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value,false);
						base.SetPropertyS("PrintRZ",methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
		} //PrintRZ
		/// Property getter and setter for Text
		public virtual string Text 
		{ 
			// Declares a string result and reads it through CacheStringReturnValue; this getter
			// applies no trimming or conversion of its own.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection,ClientTypeId.tString);
						base.GetPropertyS("Text",methodSignature);
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
			// Null and empty strings are handed to Add as they are, and no length or format check
			// runs here. TextIsValid is a separate call a caller can make before writing.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value,false);
						base.SetPropertyS("Text",methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				} 
			}
		} //Text
		#endregion
		#region 'Class Method Wrappers'
		/// Wrapper for class method %ComposeOid
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Static wrappers lock the conn argument instead of an instance's Connection. They
			// therefore serialise with instance calls only when both use the same connection
			// object.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Declares a void result, so the wrapper returns nothing even if the server
					// method produces a value.
					methodSignature.SetReturnType(conn,ClientTypeId.tVoid);
					methodSignature.Add(id,false);
					RunClassMethodS(conn,ServerClassName,"%ComposeOid",methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method %DeleteExtent
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			// Returns the server status and also writes two counts back into the caller's strings.
			// Their earlier contents are sent to the server as well, because the arguments are
			// by-reference.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(concurrency,false);
					// The true flag marks deletecount as by-reference, so the server may write
					// back to it; instancecount on the next line is added the same way.
					methodSignature.Add(deletecount,true);
					methodSignature.Add(instancecount,true);
					RunClassMethodS(conn,ServerClassName,"%DeleteExtent",methodSignature);
					// Arguments are indexed in the order they were added: concurrency is 0,
					// deletecount 1 and instancecount 2. These reads therefore pick up the values
					// written back, and inserting an argument earlier in the list would shift both
					// indices.
					deletecount=((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount=((CacheStringArgument)methodSignature.Arguments[2]).Value;
					// Both by-reference values and the status are read inside try, before finally
					// clears the signature, which would otherwise discard them.
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method %DeleteExtent
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			// pInitializeExtent is added last, as input-only at index 3, after the two
			// by-reference outputs. The read-back indices 1 and 2 are therefore the same as in the
			// shorter overload.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(concurrency,false);
					methodSignature.Add(deletecount,true);
					methodSignature.Add(instancecount,true);
					methodSignature.Add(pInitializeExtent,false);
					RunClassMethodS(conn,ServerClassName,"%DeleteExtent",methodSignature);
					deletecount=((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount=((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method %IsA
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			// Sends isclass to the server's %IsA and returns its integer result as long? without
			// interpreting it.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tInt);
					methodSignature.Add(isclass,false);
					RunClassMethodS(conn,ServerClassName,"%IsA",methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method %SaveIndices
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// The four SysSaveIndices overloads each add a leading part of the list pStartId,
			// pEndId, lockExtent: zero, one, two or three items. To pass pEndId, a caller must
			// also pass a pStartId, which may be null.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method %SaveIndices
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			// Sends only pStartId; the server call receives a single argument.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(pStartId,false);
					RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method %SaveIndices
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			// Adds pStartId then pEndId, in that order, as input-only strings.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(pStartId,false);
					methodSignature.Add(pEndId,false);
					RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method %SaveIndices
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			// lockExtent is the only non-string argument of this group and is added last, as a
			// bool?.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(pStartId,false);
					methodSignature.Add(pEndId,false);
					methodSignature.Add(lockExtent,false);
					RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region 'Instance Method Wrappers'
		/// Wrapper for instance method AuftragsposGetObject
		/// <returns>returns stream value</returns>
		public virtual byte[] AuftragsposGetObject()
		{
			// Runs an instance method on the bound server object and reads a tBinary result as a
			// byte array; nothing is added to the signature first.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("AuftragsposGetObject",methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// Wrapper for instance method AuftragsposGetObject
		/// <returns>returns stream value</returns>
		public virtual byte[] AuftragsposGetObject(long? force)
		{
			// Adds force as the only argument; the overload above sends none.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);
					methodSignature.Add(force,false);
					RunMethodS("AuftragsposGetObject",methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// Wrapper for instance method AuftragsposGetObjectId
		/// <returns>returns string value</returns>
		public virtual string AuftragsposGetObjectId()
		{
			// Same call as AuftragsposGetObject but with a tString result, returned as read from
			// CacheStringReturnValue.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("AuftragsposGetObjectId",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// Wrapper for instance method AuftragsposGetObjectId
		/// <returns>returns string value</returns>
		public virtual string AuftragsposGetObjectId(long? force)
		{
			// Adds force as input-only, exactly as in the byte-array overload with force.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection,ClientTypeId.tString);
					methodSignature.Add(force,false);
					RunMethodS("AuftragsposGetObjectId",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// Wrapper for class method AuftragsposIsValid
		public static CacheStatus AuftragsposIsValid(CacheConnection conn, string value)
		{
			// Although it sits among the instance wrappers, this is static and uses
			// RunClassMethodS with ServerClassName. It needs no bound object and skips
			// AssertIsConnected.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(value,false);
					RunClassMethodS(conn,ServerClassName,"AuftragsposIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for instance method AuftragsposSetObject
		public virtual CacheStatus AuftragsposSetObject(byte[] newvalue)
		{
			// Sends the byte array and returns the server's status. The wrapper does not act on
			// that status, so the caller has to inspect it.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection,ClientTypeId.tStatus);
					methodSignature.Add(newvalue,false);
					RunMethodS("AuftragsposSetObject",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// Wrapper for instance method AuftragsposSetObjectId
		public virtual CacheStatus AuftragsposSetObjectId(string newid)
		{
			// Sends newid as input-only and, like AuftragsposSetObject, leaves checking the
			// returned status to the caller.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection,ClientTypeId.tStatus);
					methodSignature.Add(newid,false);
					RunMethodS("AuftragsposSetObjectId",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		#endregion
		#region 'Index Method Wrappers'
		/// Wrapper for class method CalcFormularId
		public static long? CalcFormularId(CacheConnection conn, string Oid)
		{
			// A class method that takes an Oid string and runs on the server. It is a separate
			// call from the FormularIdCalc getter, which reads a property of a bound object.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tInt);
					methodSignature.Add(Oid,false);
					RunClassMethodS(conn,ServerClassName,"CalcFormularId",methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method FormularIdCalcDisplayToLogical
		public static long? FormularIdCalcDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Sends the display string and returns the server's integer result as long?.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tInt);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"FormularIdCalcDisplayToLogical",methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method FormularIdCalcIsValid
		public static CacheStatus FormularIdCalcIsValid(CacheConnection conn, string _argument1)
		{
			// The check runs on the server; the caller receives the CacheStatus and decides what
			// to do with a failure.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"FormularIdCalcIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method FormularIdCalcLogicalToDisplay
		public static string FormularIdCalcLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			// The reverse direction of FormularIdCalcDisplayToLogical: a long? goes in and a
			// string comes back.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"FormularIdCalcLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for index method IDKEYDelete
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			// K1 and K2 are added in that order; passing them in the other order sends a different
			// key.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(K1,false);
					methodSignature.Add(K2,false);
					RunClassMethodS(conn,ServerClassName,"IDKEYDelete",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for index method IDKEYDelete
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			// concurrency is added third, after K1 and K2, as input-only.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(K1,false);
					methodSignature.Add(K2,false);
					methodSignature.Add(concurrency,false);
					RunClassMethodS(conn,ServerClassName,"IDKEYDelete",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for index method IDKEYExists
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			// Returns the server's answer as bool?, so a caller must handle null as well as true
			// and false.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool);
					methodSignature.Add(K1,false);
					methodSignature.Add(K2,false);
					RunClassMethodS(conn,ServerClassName,"IDKEYExists",methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for index method IDKEYExists
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool);
					methodSignature.Add(K1,false);
					methodSignature.Add(K2,false);
					// id is by-reference and sits at index 2, after K1 at 0 and K2 at 1, which is
					// the index read back after the call.
					methodSignature.Add(id,true);
					RunClassMethodS(conn,ServerClassName,"IDKEYExists",methodSignature);
					// Assigns the caller's id from the argument read back after every completed
					// call, whatever the boolean result, so the caller's earlier value is
					// replaced.
					id=((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for index method IDKEYOpen
		/// <returns>returns object value</returns>
		public static AuftragsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			// Declaring this class as the return type lets the object result be cast to
			// AuftragsposZusatz; a null result is returned as null.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,typeof(AuftragsposZusatz));
					methodSignature.Add(K1,false);
					methodSignature.Add(K2,false);
					RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSignature);
					return (AuftragsposZusatz)(object)(((CacheObjReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for index method IDKEYOpen
		/// <returns>returns object value</returns>
		public static AuftragsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			// Adds concurrency as a third, input-only argument after the two key parts.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,typeof(AuftragsposZusatz));
					methodSignature.Add(K1,false);
					methodSignature.Add(K2,false);
					methodSignature.Add(concurrency,false);
					RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSignature);
					return (AuftragsposZusatz)(object)(((CacheObjReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for index method IDKEYOpen
		/// <returns>returns object value</returns>
		public static AuftragsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			// sc goes in at index 3, behind K1, K2 and concurrency, through the Add overload that
			// also takes the connection, and is marked by-reference.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,typeof(AuftragsposZusatz));
					methodSignature.Add(K1,false);
					methodSignature.Add(K2,false);
					methodSignature.Add(concurrency,false);
					methodSignature.Add(sc,conn,true);
					RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSignature);
					// Copies the server's status into sc before the object is returned, so the
					// caller can check sc even when the returned object is null.
					sc=((CacheStatusArgument)methodSignature.Arguments[3]).Value;
					return (AuftragsposZusatz)(object)(((CacheObjReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method Populate
		public static long? Populate(CacheConnection conn)
		{
			// Sends no arguments and returns the server's integer result as long?.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tInt);
					RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method Populate
		public static long? Populate(CacheConnection conn, long? count)
		{
			// Adds count as the single argument.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tInt);
					methodSignature.Add(count,false);
					RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method Populate
		public static long? Populate(CacheConnection conn, long? count, long? verbose)
		{
			// Adds count then verbose, both input-only.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tInt);
					methodSignature.Add(count,false);
					methodSignature.Add(verbose,false);
					RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method Populate
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
		{
			// Adds DeferIndices as a third input after count and verbose.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tInt);
					methodSignature.Add(count,false);
					methodSignature.Add(verbose,false);
					methodSignature.Add(DeferIndices,false);
					RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method Populate
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tInt);
					methodSignature.Add(count,false);
					methodSignature.Add(verbose,false);
					methodSignature.Add(DeferIndices,false);
					// objects is the only by-reference argument, at index 3 after count, verbose
					// and DeferIndices.
					methodSignature.Add(objects,true);
					RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
					// Overwrites the caller's objects with the value read back from index 3, then
					// returns the separate integer result.
					objects=((CacheIntArgument)methodSignature.Arguments[3]).Value;
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method Populate
		public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tInt);
					methodSignature.Add(count,false);
					methodSignature.Add(verbose,false);
					methodSignature.Add(DeferIndices,false);
					methodSignature.Add(objects,true);
					// tune is appended after objects at index 4, so objects is still read back
					// from index 3, as in the shorter overload.
					methodSignature.Add(tune,false);
					RunClassMethodS(conn,ServerClassName,"Populate",methodSignature);
					objects=((CacheIntArgument)methodSignature.Arguments[3]).Value;
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PopulateSerial
		public static string PopulateSerial(CacheConnection conn)
		{
			// Takes no arguments and returns the server's string result.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString);
					RunClassMethodS(conn,ServerClassName,"PopulateSerial",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintAUDisplayToLogical
		public static bool? PrintAUDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Sends a display string and returns the server's logical value for the PrintAU flag
			// as bool?.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintAUDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintAUIsValid
		public static CacheStatus PrintAUIsValid(CacheConnection conn)
		{
			// This overload adds no argument, so the server method runs with an empty argument
			// list; the overload below passes a value.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					RunClassMethodS(conn,ServerClassName,"PrintAUIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintAUIsValid
		public static CacheStatus PrintAUIsValid(CacheConnection conn, string _argument1)
		{
			// Adds the string as the single input; the status is returned unchecked.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintAUIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintAULogicalToDisplay
		public static string PrintAULogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			// Sends a bool? and returns the display string; null is passed through Add unchanged.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintAULogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintBZDisplayToLogical
		public static bool? PrintBZDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Same conversion as PrintAUDisplayToLogical, routed to the PrintBZ server method by
			// name.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintBZDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintBZIsValid
		public static CacheStatus PrintBZIsValid(CacheConnection conn)
		{
			// Runs PrintBZIsValid with no argument; the status goes back to the caller unchecked.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					RunClassMethodS(conn,ServerClassName,"PrintBZIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintBZIsValid
		public static CacheStatus PrintBZIsValid(CacheConnection conn, string _argument1)
		{
			// Passes one string to PrintBZIsValid.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintBZIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintBZLogicalToDisplay
		public static string PrintBZLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			// Converts a PrintBZ bool? to its display string on the server.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintBZLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintLSDisplayToLogical
		public static bool? PrintLSDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Sends a display string to the PrintLS conversion and returns bool?.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintLSDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintLSIsValid
		public static CacheStatus PrintLSIsValid(CacheConnection conn)
		{
			// Runs PrintLSIsValid with an empty argument list.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					RunClassMethodS(conn,ServerClassName,"PrintLSIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintLSIsValid
		public static CacheStatus PrintLSIsValid(CacheConnection conn, string _argument1)
		{
			// Passes one string to PrintLSIsValid and returns its status.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintLSIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintLSLogicalToDisplay
		public static string PrintLSLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			// Converts a PrintLS bool? to a display string.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintLSLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintOFDisplayToLogical
		public static bool? PrintOFDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Sends a display string to the PrintOF conversion and returns bool?.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintOFDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintOFIsValid
		public static CacheStatus PrintOFIsValid(CacheConnection conn)
		{
			// Runs PrintOFIsValid with no argument.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					RunClassMethodS(conn,ServerClassName,"PrintOFIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintOFIsValid
		public static CacheStatus PrintOFIsValid(CacheConnection conn, string _argument1)
		{
			// Passes one string to PrintOFIsValid.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintOFIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintOFLogicalToDisplay
		public static string PrintOFLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			// Converts a PrintOF bool? to a display string.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintOFLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintRGDisplayToLogical
		public static bool? PrintRGDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Sends a display string to the PrintRG conversion and returns bool?.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintRGDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintRGIsValid
		public static CacheStatus PrintRGIsValid(CacheConnection conn)
		{
			// Runs PrintRGIsValid with an empty argument list.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					RunClassMethodS(conn,ServerClassName,"PrintRGIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintRGIsValid
		public static CacheStatus PrintRGIsValid(CacheConnection conn, string _argument1)
		{
			// Passes one string to PrintRGIsValid and returns its status.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintRGIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintRGLogicalToDisplay
		public static string PrintRGLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			// Converts a PrintRG bool? to a display string.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintRGLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintRZDisplayToLogical
		public static bool? PrintRZDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Sends a display string to the PrintRZ conversion and returns bool?.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tBool);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintRZDisplayToLogical",methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintRZIsValid
		public static CacheStatus PrintRZIsValid(CacheConnection conn)
		{
			// Runs PrintRZIsValid with no argument.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					RunClassMethodS(conn,ServerClassName,"PrintRZIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintRZIsValid
		public static CacheStatus PrintRZIsValid(CacheConnection conn, string _argument1)
		{
			// Passes one string to PrintRZIsValid.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintRZIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method PrintRZLogicalToDisplay
		public static string PrintRZLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			// Converts a PrintRZ bool? to its display string.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"PrintRZLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method TextDisplayToLogical
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Both input and result are strings. Unlike the flag conversions, no type change
			// happens on the client, and the server decides what changes.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"TextDisplayToLogical",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method TextIsValid
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			// Sends the candidate text to the server check and returns the CacheStatus; this is
			// the only client-side way to validate Text before setting it.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"TextIsValid",methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// Wrapper for class method TextLogicalToDisplay
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Returns the server's display form of a logical Text value; the wrapper passes the
			// string through without change.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn,ClientTypeId.tString);
					methodSignature.Add(_argument1,false);
					RunClassMethodS(conn,ServerClassName,"TextLogicalToDisplay",methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion

		#region 'Query Wrappers'
		/// Wrapper for query Extent
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command: nothing runs on the server until the caller executes it,
			// and no lock is taken here. The call text uses the '{ call ... }' escape form and
			// names the server class joined to the Extent query by an underscore, matching the
			// single entry in CheckSumQueryDict.
			CacheCommand cmd = new CacheCommand(
				"{ call DBFakturierung.AuftragsposZusatz_Extent}",
				(CacheADOConnection)conn);
			// The caller receives the command and is responsible for executing and disposing it.
			return cmd;
		}
		#endregion
		#region 'Open & Exist Object by Id'
		/// Open an object by id
		/// <param name="conn">Connection</param>
		/// <param name="id">Id of existing object</param>
		/// <param name="concurrency">Concurrency</param>
		/// <param name="status">Error status</param>
		/// <returns>returns object value</returns>
		public static AuftragsposZusatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Opens an existing server object by binary id. No method signature is involved, so
			// finally has only PostProcessing to run.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					// OpenProxyObj assigns status; the typeof argument must name this class,
					// because its result is cast to AuftragsposZusatz on the same line.
					AuftragsposZusatz obj=(AuftragsposZusatz)conn.OpenProxyObj(ServerClassName,(byte[])id,concurrency,typeof(AuftragsposZusatz),out status);
					return obj;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// Open an object by id
		/// <param name="conn">Connection</param>
		/// <param name="id">Id of existing object</param>
		/// <param name="status">Error status</param>
		/// <returns>returns object value</returns>
		public static AuftragsposZusatz Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					// Same open without a concurrency argument.
					AuftragsposZusatz obj=(AuftragsposZusatz)conn.OpenProxyObj(ServerClassName,(byte[])id,typeof(AuftragsposZusatz),out status);
					return obj;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// Open an object by id
		/// <param name="conn">Connection</param>
		/// <param name="id">Id of existing object</param>
		/// <returns>returns object value</returns>
		public static AuftragsposZusatz Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					// Has no status parameter, so any report of a failed open is up to
					// OpenProxyObj.
					AuftragsposZusatz obj=(AuftragsposZusatz)conn.OpenProxyObj(ServerClassName,(byte[])id,typeof(AuftragsposZusatz));
					return obj;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// Open an object by id
		/// <param name="conn">Connection</param>
		/// <param name="id">Id of existing object</param>
		/// <param name="concurrency">Concurrency</param>
		/// <param name="timeout">Timeout</param>
		/// <param name="status">Error status</param>
		/// <returns>returns object value</returns>
		public static AuftragsposZusatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					// Adds a timeout after concurrency; both are plain ints here, not nullable
					// like the server method arguments above.
					AuftragsposZusatz obj=(AuftragsposZusatz)conn.OpenProxyObj(ServerClassName,(byte[])id,concurrency,timeout,typeof(AuftragsposZusatz),out status);
					return obj;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// Open an object by string id
		/// <param name="conn">Connection</param>
		/// <param name="id">Id of existing object</param>
		/// <param name="concurrency">Concurrency</param>
		/// <param name="status">Error status</param>
		/// <returns>returns object value</returns>
		public static AuftragsposZusatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					// Same as the binary Open with concurrency, but the id is a string.
					AuftragsposZusatz obj=(AuftragsposZusatz)conn.OpenProxyObj(ServerClassName,(string)id,concurrency,typeof(AuftragsposZusatz),out status);
					return obj;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// Open an object by string id
		/// <param name="conn">Connection</param>
		/// <param name="id">Id of existing object</param>
		/// <param name="status">Error status</param>
		/// <returns>returns object value</returns>
		public static AuftragsposZusatz OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					// Opens by string id and returns the status through the out parameter.
					AuftragsposZusatz obj=(AuftragsposZusatz)conn.OpenProxyObj(ServerClassName,(string)id,typeof(AuftragsposZusatz),out status);
					return obj;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// Open an object by string id
		/// <param name="conn">Connection</param>
		/// <param name="id">Id of existing object</param>
		/// <returns>returns object value</returns>
		public static AuftragsposZusatz OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					// String-id open with no status parameter.
					AuftragsposZusatz obj=(AuftragsposZusatz)conn.OpenProxyObj(ServerClassName,(string)id,typeof(AuftragsposZusatz));
					return obj;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// Open an object by string id
		/// <param name="conn">Connection</param>
		/// <param name="id">Id of existing object</param>
		/// <param name="concurrency">Concurrency</param>
		/// <param name="timeout">Timeout</param>
		/// <param name="status">Error status</param>
		/// <returns>returns object value</returns>
		public static AuftragsposZusatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					// String-id open that passes concurrency and timeout, in that order, before
					// the type.
					AuftragsposZusatz obj=(AuftragsposZusatz)conn.OpenProxyObj(ServerClassName,(string)id,concurrency,timeout,typeof(AuftragsposZusatz),out status);
					return obj;
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// Check if an object with a passed id already exists
		/// <param name="conn">Connection</param>
		/// <param name="id">Id of existing object</param>
		/// <returns>returns existence value</returns>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the base helper with this class's server name; no lock or
			// GeneratedAssembly step appears in this class for it.
			return ExistsIdInternal(conn,ServerClassName,id);
		}

		/// Delete an object by id
		/// <param name="conn">Connection</param>
		/// <param name="id">Id of existing object</param>
		/// <returns>Error Status</returns>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Returns the status from the base helper; the caller must check it to learn whether
			// the delete succeeded.
			return DeleteIdInternal(conn,ServerClassName,id);
		}


		/// Delete all objects (extent)
		/// <param name="conn">Connection</param>
		/// <returns>Error Status</returns>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Unlike SysDeleteExtent, it takes no concurrency and returns no deleted or instance
			// counts, only the status.
			return KillExtentInternal(conn,ServerClassName);
		}

		#endregion

		#region Meta Data for Runtime Type Descriptor

		/// Add to server list to later pass it to Server to create the Runtime Type Descriptors
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Appends without checking for duplicates, so calling it twice with the same list adds
			// the name twice. A null list throws NullReferenceException.
			list.Add(ServerClassName);
		}

		/// Wrapper to call static method 
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Lets code that holds only an instance reach the static list method through virtual
			// dispatch.
			AddToRuntimeMetaInfoClassList(list);
		}

		/// Validate calculated class metadata against server
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server's runtime class definition for ServerClassName, then gives
			// Validate the class checksum, the local property list, both checksum tables and the
			// full property list built on first use.
			GenRuntimeClassDef genRunTimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRunTimeClassDef.Validate(
				ClassCheckSum, 
				PropertyInfoColn, 
				CheckSumMethodDict, 
				CheckSumQueryDict,
				GetAllPropertiesInfoColn()))
				return;
		}

		/// Wrapper to call static method 
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Instance entry point into the static validation, in the same way as
			// AddToRuntimeMetaInfoClassListWrapper.
			ValidateRuntimeMetaInfo(conn);
		}
		#endregion
		#region InterfaceOverrides

		/// <summary>
		/// Hides the base member with new instead of overriding it. Which version runs is fixed by
		/// the type named at the call site, and ValidateRuntimeMetaInfo here calls this class's
		/// version.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Builds the list once and reuses it afterwards; a later add or remove on
			// PropertyInfoColn does not change the list already built.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// The copy holds the nine local entries, index 0 to 8, and adds no entries of its own.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Instance access to the same constant that every server call in this class sends.
		/// </summary>
		public override string ClassServerName()  // wrapper to call static method
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true; nothing in this class changes that answer.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

		#endregion

	}
}

#pragma warning restore 1591
