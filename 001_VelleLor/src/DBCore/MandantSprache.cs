/*
 * Exposes a server-side persistent class to .NET: each property accessor and static method of
 * MandantSprache forwards one call over a CacheConnection and returns the server's answer, and no
 * property value is kept in a client field. Every forwarding member locks the connection, sets its
 * GeneratedAssembly, takes a method signature, declares the return type, adds arguments in server
 * order, runs the call, copies by-reference arguments back by position, and then clears the
 * signature, post-processes and unlocks. The static constructor links the server class name to
 * this client type. The checksum tables and the property list are handed to
 * ValidateRuntimeMetaInfo, which passes them to the runtime class definition fetched from the
 * connection.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore
{
	/// <summary>
	/// Instances stand for server objects of the class named by ServerClassName. Reading or writing
	/// a property makes a round trip to the server each time, so two reads in a row can return
	/// different values if the server object changes in between.
	/// </summary>
	public class MandantSprache : InterSystems.Data.CacheTypes.CachePersistent {
		/// <summary>
		/// This is the name of the server-side persistent class.
		/// </summary>
		public const string ServerClassName = "DBCore.MandantSprache";
		/// <summary>
		/// The class check sum.
		/// </summary>
		public const long  ClassCheckSum = 20841;
		/// <summary>
		/// The check sum table for methods.
		/// </summary>
	    private static Dictionary <string, int> CheckSumMethodDict = new Dictionary <string, int>( 36 )
	    {
			    { "%ComposeOid", 25785},
			    { "%DeleteExtent", 56782},
			    { "%IsA", 40977},
			    { "%SaveIndices", 30436},
			    { "BezeichnungDisplayToLogical", 59650},
			    { "BezeichnungIsValid", 4756},
			    { "BezeichnungLogicalToDisplay", 59650},
			    { "CodeDisplayToLogical", 20538},
			    { "CodeIsValid", 4756},
			    { "CodeLogicalToDisplay", 26184},
			    { "CopySprachenFromMandant", 17566},
			    { "GetMandEMail", 6441},
			    { "GetMandKurzname", 6441},
			    { "GetMandName", 6441},
			    { "GetMandOrt", 6441},
			    { "GetMandPlz", 6441},
			    { "GetMandStrasse", 6441},
			    { "GetMandTelefon", 6441},
			    { "GetMandTelefon2", 6441},
			    { "GetMandant", 58859},
			    { "GetMandantnr", 40977},
			    { "GetSpracheBezBySprachkey", 25309},
			    { "GetSpracheByNummer", 55958},
			    { "GetSpracheBySprachkey", 52633},
			    { "IDKEYDelete", 46328},
			    { "IDKEYExists", 13237},
			    { "IDKEYOpen", 13127},
			    { "MandantDisplayToLogical", 59650},
			    { "MandantIdxExists", 10116},
			    { "MandantIsValid", 4756},
			    { "MandantLogicalToDisplay", 59650},
			    { "Populate", 60597},
			    { "PopulateSerial", 28057},
			    { "SprachkeyDisplayToLogical", 59650},
			    { "SprachkeyIsValid", 4756},
			    { "SprachkeyLogicalToDisplay", 59650},
	    };
		/// <summary>
		/// The check sum table for queries.
		/// </summary>
	    private static Dictionary <string, int> CheckSumQueryDict = new Dictionary <string, int>( 1 )
	    {
			    { "Extent", 29584},
	    };
	    /// <summary>
	    /// This class method is used to register the persistent class.
	    /// </summary>
		static MandantSprache()
		{
			// C# runs every static field initializer before the static constructor body, so both
			// checksum dictionaries and PropertyInfoColn already exist when this registration
			// runs, even though PropertyInfoColn is declared further down. The registration pairs
			// the server class name with this client type on CacheConnection.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MandantSprache));
		}

	    /// <summary>
	    /// The property information list.
	    /// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List< PropertyInfo > 
		(
		        4
		) 
		{
			// Each entry pairs a server property name with a type code. The second argument
			// matches the return-type code used by that property's getter: 4 for the three string
			// properties and 1 for Code. The names must be spelled exactly as the getters and
			// setters pass them to GetPropertyS and SetPropertyS.
			new PropertyInfo("Bezeichnung", 4, 0, 1518),
			new PropertyInfo("Code", 1, 0, 30524),
			new PropertyInfo("Mandant", 4, 0, 1518),
			new PropertyInfo("Sprachkey", 4, 0, 1518),
		};
		/// <summary>
		/// Initializes a new instance of the <see cref="MandantSprache" /> class.
		/// </summary>
		public MandantSprache () 
		: base()
		{
			//empty
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MandantSprache" /> class.
		/// </summary>
		/// <param name="conn">The connection to the server.</param>
		/// <param name="args">The constructor arguments.</param>
		public MandantSprache (CacheConnection conn, params object[] args) 
		: base()
		{
			// The caller's arguments go to Init unchanged, together with the connection and the
			// server class name. The parameterless constructor above calls no Init, so an instance
			// built that way is not tied to any connection by this class.
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MandantSprache" /> class.
		/// </summary>
		/// <param name="conn">The connection to the server.</param>
		public MandantSprache (CacheConnection conn) 
		: base()
		{
			// A call such as new MandantSprache(conn) binds to this overload rather than the
			// params overload, because C# prefers a method that applies in its normal form over
			// one that applies only in its expanded form.
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Gets or sets the value for property 'Bezeichnung'<br/>
		/// Bescheibung<br/>
		/// </summary>
		public virtual string Bezeichnung
		{
			// Each read asks the server for the current value, under the connection lock, and
			// never falls back on a cached copy.
			get
			{
				try
				{
					// Locking the connection object serializes this round trip with every other
					// member that locks the same connection, whether that is another instance or a
					// static method of this class. A signature used by one thread therefore cannot
					// be filled or cleared by another thread mid-call.
					System.Threading.Monitor.Enter(this.Connection);
					// The connection check comes before the signature is taken, so an unconnected
					// instance fails before any argument is built.
					AssertIsConnected();
					// GeneratedAssembly is set to this assembly before every call, because any
					// other proxy assembly using the same connection may have set it to something
					// else in the meantime.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is taken only after the lock is held. The inner try makes sure
					// Clear and PostProcessing run even if the server call throws.
					CacheMethodSignature tSignature = Connection.GetMtdSignature();
					try
					{
						// Return-type code 4 goes together with the CacheStringReturnValue cast
						// two lines below. If only one of the two is changed, the cast throws
						// InvalidCastException at run time.
						tSignature.SetReturnType(Connection, 4);
						// The property is addressed by its server name as a string, so renaming
						// the C# property leaves the server call unchanged, while a typo here
						// shows up only at run time.
						this.GetPropertyS("Bezeichnung", tSignature);
						return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
					}
					finally
					{
						// Clear runs before PostProcessing, and both run before the lock is
						// released, so the connection is in its post-call state before another
						// thread can enter.
						tSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// This is the outer finally, so the monitor is released whether the read
					// succeeds or fails.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// A write sends the value as the only signature argument and declares no return type,
			// because SetPropertyS's result is not read.
			set
			{
				try
				{
					// Connection and this.Connection name the same object, so the getter and the
					// setter lock the same monitor.
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tSignature = Connection.GetMtdSignature();
					try
					{
						// The second argument false marks the value as passed by value. Methods
						// with ref parameters pass true instead and read the argument back after
						// the call.
						tSignature.Add(value, false);
						this.SetPropertyS("Bezeichnung", tSignature);
					}
					finally
					{
						tSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for property 'Code'<br/>
		/// Code<br/>
		/// </summary>
		public virtual System.Nullable< long > Code
		{
			// Code is the only numeric property. Its getter pairs type code 1 with
			// CacheIntReturnValue and returns the nullable long that the cast produces.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tSignature = Connection.GetMtdSignature();
					try
					{
						// Code 1 here matches the 1 used for Code in PropertyInfoColn.
						tSignature.SetReturnType(Connection, 1);
						this.GetPropertyS("Code", tSignature);
						return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)tSignature.ReturnValue)).Value;
					}
					finally
					{
						tSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tSignature = Connection.GetMtdSignature();
					try
					{
						// Because the property is System.Nullable<long>, a null can be assigned,
						// and it is added to the signature as it is, without being converted
						// first.
						tSignature.Add(value, false);
						this.SetPropertyS("Code", tSignature);
					}
					finally
					{
						tSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for property 'Mandant'<br/>
		/// Mandant<br/>
		/// </summary>
		public virtual string Mandant
		{
			// Same round-trip pattern as Bezeichnung: string return code 4, with the server
			// property addressed as "Mandant".
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tSignature = Connection.GetMtdSignature();
					try
					{
						tSignature.SetReturnType(Connection, 4);
						this.GetPropertyS("Mandant", tSignature);
						return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
					}
					finally
					{
						tSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tSignature = Connection.GetMtdSignature();
					try
					{
						// The string is added by value, so assigning null sends null and the
						// setter performs no check of its own.
						tSignature.Add(value, false);
						this.SetPropertyS("Mandant", tSignature);
					}
					finally
					{
						tSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for property 'Sprachkey'<br/>
		/// Sprachkey<br/>
		/// </summary>
		public virtual string Sprachkey
		{
			// Same round-trip pattern as Bezeichnung, addressing the server property "Sprachkey".
			get
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tSignature = Connection.GetMtdSignature();
					try
					{
						tSignature.SetReturnType(Connection, 4);
						this.GetPropertyS("Sprachkey", tSignature);
						return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
					}
					finally
					{
						tSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tSignature = Connection.GetMtdSignature();
					try
					{
						// As with the other setters, nothing of the server's reply is read, so a
						// value the server rejects is not reported through a return value here.
						tSignature.Add(value, false);
						this.SetPropertyS("Sprachkey", tSignature);
					}
					finally
					{
						tSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// </summary>
		/// The SysComposeOid method can be used to create a proper object reference (oref).
		/// It is only needed if the underlying persistent class has a user defined Oid() method.
		/// If there is no Oid() method, then this method is not generated.
		/// The id parameter contains a string encoding (as returned by Oid() method) of the id of this object.<br/>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Class-method calls follow the instance accessor pattern but lock the connection that
			// is passed in, and they call no connection check.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					// Return code -1 goes with methods whose result is never read, which is why
					// the call is followed by a plain return.
					tSignature.SetReturnType(conn, -1);
					tSignature.Add(id, false);
					// RunClassMethodS calls the server method named by the string on the class
					// ServerClassName, using the arguments added so far in their order.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", tSignature);
					return;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Arguments are indexed in the order they were added: concurrency is 0, deletecount is 1
		/// and instancecount is 2. Only the two ref strings are added with true and read back.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable< long > concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					tSignature.Add(concurrency, false);
					tSignature.Add(deletecount, true);
					tSignature.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tSignature);
					// The counts are copied back from the signature before the finally clears it,
					// so the caller's ref variables get the server's values; after Clear they
					// could not be read.
					deletecount = (((InterSystems.Data.CacheTypes.CacheStringArgument)tSignature.Arguments[1])).Value;
					instancecount = (((InterSystems.Data.CacheTypes.CacheStringArgument)tSignature.Arguments[2])).Value;
					// Return code 5 set earlier goes with this CacheStatusReturnValue cast, so the
					// server's status is returned rather than thrown.
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// pInitializeExtent is appended last as index 3. Because it follows the two ref arguments,
		/// indexes 1 and 2 still hold deletecount and instancecount, and the read-back lines are
		/// the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable< long > concurrency, ref string deletecount, ref string instancecount, System.Nullable< long > pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					tSignature.Add(concurrency, false);
					tSignature.Add(deletecount, true);
					tSignature.Add(instancecount, true);
					tSignature.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tSignature);
					deletecount = (((InterSystems.Data.CacheTypes.CacheStringArgument)tSignature.Arguments[1])).Value;
					instancecount = (((InterSystems.Data.CacheTypes.CacheStringArgument)tSignature.Arguments[2])).Value;
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// The %IsA() method determines whether an object is a member of a specific class or a
		/// class that inherits from it. This class does not inherit from any other class.<br/>
		public static System.Nullable< long > SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 1);
					tSignature.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// With no arguments added, the server receives an empty argument list for %SaveIndices.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Each SysSaveIndices overload differs only in how many trailing arguments it sends,
		/// always in the order pStartId, pEndId, lockExtent; the server sees exactly the arguments
		/// that were added.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					tSignature.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// pStartId goes first and pEndId second, so swapping the C# arguments swaps their
		/// positions on the server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					tSignature.Add(pStartId, false);
					tSignature.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable< bool > lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					tSignature.Add(pStartId, false);
					tSignature.Add(pEndId, false);
					// lockExtent is a nullable bool added by value, with no conversion on the
					// client side.
					tSignature.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Display-to-logical conversion is done entirely by the server; this method only passes
		/// the string through and returns the string result.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The IsValid methods return the server's CacheStatus through return code 5 instead of
		/// throwing on an invalid value.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This is the reverse direction of BezeichnungDisplayToLogical; both take and return
		/// strings.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This converter takes a string and returns the nullable long from integer return code 1,
		/// because the logical form of Code is numeric.
		/// </summary>
		public static System.Nullable< long > CodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 1);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Even though Code is numeric, the value to check is sent as a string.
		/// </summary>
		public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The reverse of CodeDisplayToLogical: a nullable long is sent and a string comes back
		/// through code 4.
		/// </summary>
		public static string CodeLogicalToDisplay(CacheConnection conn, System.Nullable< long > _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Sprachen des Mandanten, wie im Mandantbrief beschrieben kopieren<br/>
		public static void CopySprachenFromMandant(CacheConnection conn, string srcMandOid, string dstMandOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, -1);
					// The two OIDs are sent by position, source first and destination second, so
					// their order here decides which one the server treats as the source.
					tSignature.Add(srcMandOid, false);
					tSignature.Add(dstMandOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CopySprachenFromMandant", tSignature);
					return;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Holt Mandantemail<br/>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Holt Kurzname des Mandanten.<br/>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Holt Mandantenname<br/>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Holt Mandantort<br/>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Holt Mandant-PLZ<br/>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Holt Mandant-Strasse<br/>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Holt Mandant-Telefon (fuer Postbank-Zahlungen)<br/>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Holt Mandant-Telefon2 (fuer Postbank-Zahlungen)<br/>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Holt einen bestimmten Mandanten.<br/>
		public static Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					// Passing typeof(Mandant) makes the server's object reply come back as a
					// Mandant instance, which the CacheObjReturnValue cast below then unwraps.
					tSignature.SetReturnType(conn, typeof(Mandant));
					tSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", tSignature);
					return ((Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)tSignature.ReturnValue).Value);
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Mandantenummer<br/>
		public static System.Nullable< long > GetMandantnr(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 1);
					tSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Returns language name by the language key<br/>
		public static string GetSpracheBezBySprachkey(CacheConnection conn, string MandantOid, string Sprachkey)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(MandantOid, false);
					tSignature.Add(Sprachkey, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSpracheBezBySprachkey", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Returns the language information (MandantSprache object) by the language number<br/>
		public static MandantSprache GetSpracheByNummer(CacheConnection conn, string MandantOid, System.Nullable< long > Code)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, typeof(MandantSprache));
					tSignature.Add(MandantOid, false);
					tSignature.Add(Code, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSpracheByNummer", tSignature);
					return ((MandantSprache)((InterSystems.Data.CacheTypes.CacheObjReturnValue)tSignature.ReturnValue).Value);
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Returns the language information (MandantSprache object) by the language key<br/>
		public static MandantSprache GetSpracheBySprachkey(CacheConnection conn, string MandantOid, string Sprachkey)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, typeof(MandantSprache));
					tSignature.Add(MandantOid, false);
					tSignature.Add(Sprachkey, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetSpracheBySprachkey", tSignature);
					return ((MandantSprache)((InterSystems.Data.CacheTypes.CacheObjReturnValue)tSignature.ReturnValue).Value);
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Deletes through the IDKEY index by key K1 and returns the server status instead of
		/// throwing.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					tSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// concurrency is appended after K1 as index 1 and is not read back.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable< long > concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					tSignature.Add(K1, false);
					tSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Return code 9 goes with the CacheBooleanReturnValue cast, so the result is a nullable
		/// bool.
		/// </summary>
		public static System.Nullable< bool > IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 9);
					tSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// K1 is index 0 and id is index 1, so the server-filled id is read from Arguments[1]
		/// before Clear runs.
		/// </summary>
		public static System.Nullable< bool > IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 9);
					tSignature.Add(K1, false);
					tSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", tSignature);
					id = (((InterSystems.Data.CacheTypes.CacheStringArgument)tSignature.Arguments[1])).Value;
					return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens by IDKEY and returns the server object as a MandantSprache through the typeof
		/// return declaration.
		/// </summary>
		public static MandantSprache IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, typeof(MandantSprache));
					tSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tSignature);
					return ((MandantSprache)((InterSystems.Data.CacheTypes.CacheObjReturnValue)tSignature.ReturnValue).Value);
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// concurrency follows K1 as the second argument and is only sent, never read back.
		/// </summary>
		public static MandantSprache IDKEYOpen(CacheConnection conn, string K1, System.Nullable< long > concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, typeof(MandantSprache));
					tSignature.Add(K1, false);
					tSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tSignature);
					return ((MandantSprache)((InterSystems.Data.CacheTypes.CacheObjReturnValue)tSignature.ReturnValue).Value);
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The status is added with the connection and true, as a by-reference argument. At index
		/// 2, after K1 and concurrency, it is read back as a CacheStatusArgument, so the caller
		/// receives the open status alongside the object.
		/// </summary>
		public static MandantSprache IDKEYOpen(CacheConnection conn, string K1, System.Nullable< long > concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, typeof(MandantSprache));
					tSignature.Add(K1, false);
					tSignature.Add(concurrency, false);
					tSignature.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tSignature);
					// The status is copied out before the finally clears the signature; reading it
					// afterwards would lose the value.
					sc = (((InterSystems.Data.CacheTypes.CacheStatusArgument)tSignature.Arguments[2])).Value;
					return ((MandantSprache)((InterSystems.Data.CacheTypes.CacheObjReturnValue)tSignature.ReturnValue).Value);
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The server converts a Mandant display string to its logical form; the client only
		/// forwards the string.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Checks the Mandant index for key K1 and returns a nullable bool through return code 9.
		/// </summary>
		public static System.Nullable< bool > MandantIdxExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 9);
					tSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// As in IDKEYExists, id sits at index 1 after K1, and the server's value is copied back
		/// into the caller's ref string.
		/// </summary>
		public static System.Nullable< bool > MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 9);
					tSignature.Add(K1, false);
					tSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", tSignature);
					id = (((InterSystems.Data.CacheTypes.CacheStringArgument)tSignature.Arguments[1])).Value;
					return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's validation status for a Mandant value.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This is the counterpart to MandantDisplayToLogical, with strings in both directions.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Method to populate the extent with test data<br/>
		public static System.Nullable< long > Populate(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The Populate overloads add count, verbose, DeferIndices, objects and tune in that fixed
		/// order, each overload sending one more trailing argument than the previous one.
		/// </summary>
		public static System.Nullable< long > Populate(CacheConnection conn, System.Nullable< long > count)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 1);
					tSignature.Add(count, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static System.Nullable< long > Populate(CacheConnection conn, System.Nullable< long > count, System.Nullable< long > verbose)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 1);
					tSignature.Add(count, false);
					tSignature.Add(verbose, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static System.Nullable< long > Populate(CacheConnection conn, System.Nullable< long > count, System.Nullable< long > verbose, System.Nullable< long > DeferIndices)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 1);
					tSignature.Add(count, false);
					tSignature.Add(verbose, false);
					tSignature.Add(DeferIndices, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// With count, verbose and DeferIndices at indexes 0 to 2, objects is index 3. For example,
		/// after the call Arguments[3] holds the server's value, which replaces the caller's
		/// objects variable.
		/// </summary>
		public static System.Nullable< long > Populate(CacheConnection conn, System.Nullable< long > count, System.Nullable< long > verbose, System.Nullable< long > DeferIndices, ref System.Nullable< long > objects)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 1);
					tSignature.Add(count, false);
					tSignature.Add(verbose, false);
					tSignature.Add(DeferIndices, false);
					tSignature.Add(objects, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", tSignature);
					objects = (((InterSystems.Data.CacheTypes.CacheIntArgument)tSignature.Arguments[3])).Value;
					return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// tune is appended as index 4, after the ref argument, so objects is still read from
		/// Arguments[3].
		/// </summary>
		public static System.Nullable< long > Populate(CacheConnection conn, System.Nullable< long > count, System.Nullable< long > verbose, System.Nullable< long > DeferIndices, ref System.Nullable< long > objects, System.Nullable< long > tune)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 1);
					tSignature.Add(count, false);
					tSignature.Add(verbose, false);
					tSignature.Add(DeferIndices, false);
					tSignature.Add(objects, true);
					tSignature.Add(tune, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", tSignature);
					objects = (((InterSystems.Data.CacheTypes.CacheIntArgument)tSignature.Arguments[3])).Value;
					return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes no arguments and returns the server's string through return code 4.
		/// </summary>
		public static string PopulateSerial(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The server converts a display string for Sprachkey to its logical form.
		/// </summary>
		public static string SprachkeyDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SprachkeyDisplayToLogical", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server status for a Sprachkey value instead of throwing.
		/// </summary>
		public static CacheStatus SprachkeyIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 5);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SprachkeyIsValid", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This is the counterpart to SprachkeyDisplayToLogical.
		/// </summary>
		public static string SprachkeyLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tSignature = conn.GetMtdSignature();
				try
				{
					tSignature.SetReturnType(conn, 4);
					tSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SprachkeyLogicalToDisplay", tSignature);
					return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)tSignature.ReturnValue)).Value;
				}
				finally
				{
					tSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Get command that returns the whole extent.<br/>
		/// </summary>
		/// <param name="conn">Connection to server</param>
		/// <returns>A Command.
		/// To execure the query, call the ExecuteReader() method of command. Example: 
		///        <code>MandantSprache.Extent(serverConn).ExecuteReader();</code>
		/// </returns>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command with the call escape for the server query; nothing is
			// executed and the connection is not locked here. Executing and reading the result is
			// left to the caller.
			InterSystems.Data.CacheClient.CacheCommand tCommand = new CacheCommand("{ call DBCore.MandantSprache_Extent}", conn);
			return tCommand;
		}
		/// <summary>
		/// The Open overloads skip the signature and let the connection open the object directly
		/// from the byte-array id. As a result, finally only post-processes and unlocks.
		/// </summary>
		public static MandantSprache Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// typeof(MandantSprache) tells OpenProxyObj which client type to build. The cast
				// then only narrows the returned reference to that type.
				return (((MandantSprache)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandantSprache), out status))));
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit, so it still happens under the lock, as
				// in the signature-based methods.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static MandantSprache Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (((MandantSprache)(conn.OpenProxyObj(ServerClassName, id, typeof(MandantSprache), out status))));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Open an object from a byte array id. The byte array must have been from a previous call to Oid().<br/>
		public static MandantSprache Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (((MandantSprache)(conn.OpenProxyObj(ServerClassName, id, typeof(MandantSprache)))));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This is the only byte-array overload that passes a timeout, after concurrency and before
		/// the client type.
		/// </summary>
		public static MandantSprache Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (((MandantSprache)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandantSprache), out status))));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Open an object using its SQL id (which is the same as the public property named id or the value returned by the method oidToId() declared in the projection super class.)<br/>
		public static MandantSprache OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (((MandantSprache)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandantSprache), out status))));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Open an object using its sql id (which is the same as the value returned by the id() method of the corresponding object.)<br/>
		public static MandantSprache OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (((MandantSprache)(conn.OpenProxyObj(ServerClassName, id, typeof(MandantSprache), out status))));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// </summary>
		/// Open an object using its sql id (which is the same as the value returned by the id() method of the corresponding object.)<br/>
		public static MandantSprache OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (((MandantSprache)(conn.OpenProxyObj(ServerClassName, id, typeof(MandantSprache)))));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Like the matching Open overload, it passes both concurrency and timeout, in that order.
		/// </summary>
		public static MandantSprache OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (((MandantSprache)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandantSprache), out status))));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the base class with ServerClassName and takes no lock of its own here.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// As with ExistsId, the work and any locking happen inside CachePersistent.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delete all instances of persistent class MandantSprache<br/>
		/// </summary>
		/// <param name="conn">Connection to server</param>
		/// <returns>Status code</returns>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Deletes the extent through the base class, unlike SysDeleteExtent, which calls
			// %DeleteExtent through a signature and reports counts.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// This method adds the Server Name of this persistent class and all of the classes below it into the passed list.
		/// </summary>
		/// <param name="list">The list to add the 
		/// name to.</param>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
	        // List.Add appends even when the name is already present, so calling this twice with
	        // the same list leaves a duplicate entry.
	        list.Add(ServerClassName);
		}
		/// <summary>
		/// This method adds the Server Name of this persistent class and all of the classes below it into the passed list.
		/// </summary>
		/// <param name="list">The list to add the 
		/// name to.</param>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
	        // The override lets code holding a base-typed reference reach the static method of
	        // this class.
	        AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// This method validates the runtime meta info of this persistent and all of the classes below
		/// it for verstion problems between the server - generated assembly and the current runtime 
		/// environment.
		/// </summary>
		/// <param name="conn">The connection the validate the runtime meta info against, it is 
		/// assumed to be connected.</param>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) 
		{
			// this is the meta info for this class, it should be generated for this persistent and all of the classes below for the 
			// best performance.
			GenRuntimeClassDef Info = conn.GetGenRuntimeClassDef(ServerClassName);
			// The class checksum, this class's property list, both checksum tables and the full
			// property list are all passed to Validate; the boolean it returns leads to no further
			// step in this method.
			if (Info.Validate(MandantSprache.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
			{
			}
		}
		/// <summary>
		/// This method validates the runtime meta info of this persistent and all of the classes below
		/// it for verstion problems between the server - generated assembly and the current runtime 
		/// environment.
		/// </summary>
		/// <param name="conn">The connection the validate the runtime meta info against, it is 
		/// assumed to be connected.</param>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
		{
			// The instance override forwards to the static method, so validation can be triggered
			// through a base-typed reference.
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// This is a list of all the properties for this 
		/// persistent class and all the properties below this persistent class.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// This is the accessor for the list of all the properties for this 
		/// persistent class and all the properties below this persistent class,
		/// it returns the instance of the list.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
		{
			// The list is built on the first call and returned as the same instance on every later
			// call.
			if (null != AllPropertiesInfoColn)
				return AllPropertiesInfoColn;
			// This is a new list copied from PropertyInfoColn, so it starts with the same four
			// entries, and adding to it leaves PropertyInfoColn unchanged.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override string ClassServerName() 
		{
			// Returns the same constant that every server call in this class uses, so the instance
			// reports the class it forwards to.
			return ServerClassName;
		}
		
		// used in proxy generation to make certain the 
		// assembly generated is for this class, if there is a subclass
		// this method is overridden in the subclass and checks
		// the sub class's meta info string.
		public override bool IsClassGeneratedImpl() 
		{
			// Always true for this class; the comment above describes subclasses overriding it.
			return true;
		}
	}
}
