/*
 * Exposes the server persistent class DBFakturierung.SD.ArtikelcodeStamm to .NET as a proxy: each
 * property access and each static wrapper forwards one call over a CacheConnection and turns the
 * reply into a .NET value. The static constructor registers this type with CacheConnection and
 * fills static tables of property descriptors, method checksums and one query checksum, which
 * ValidateRuntimeMetaInfo later hands to the connection's runtime class definition. Each wrapper
 * follows one sequence: lock the connection object, record the executing assembly, take a method
 * signature from the connection, declare the return type, add arguments in server parameter order,
 * run the call, and read by-reference outputs back by position. It then clears the signature and
 * post-processes before the lock is released. Apart from the static metadata, the connection is
 * the state shared between calls, and locking it serializes proxy traffic on that connection
 * across threads.
 */
#pragma warning disable 1591
namespace DBFakturierung.SD
{
	/// <summary>
	/// An instance stands for one server object reached through the connection held by the base
	/// class. Static members work on the server class without an instance, so the caller passes the
	/// connection to each of them explicitly.
	/// </summary>
	public class ArtikelcodeStamm : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server-side class name used for type registration, Init, OpenProxyObj and the metadata
		/// lookups. Being a const, it is inlined where it is used, and reading it does not run the
		/// static constructor. The RunClassMethodS calls below spell the same name as a literal, so
		/// a rename has to change both.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.ArtikelcodeStamm";
		/// <summary>
		/// Checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with
		/// the tables below. Nothing in this class computes or changes it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to a checksum. Its capacity of 28 matches the 28 entries
		/// the static constructor adds, so the dictionary never has to grow. Dictionary.Add throws
		/// on a duplicate key, so adding a name twice would make type initialization fail with a
		/// TypeInitializationException.
		/// </summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(28);
		/// <summary>
		/// Holds the checksum of the single query, Extent, keyed by query name.
		/// </summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Describes the two properties exposed here: Artikelcode as an integer and Mandant as a
		/// string. These names must match the strings the property accessors send to GetPropertyS
		/// and SetPropertyS.
		/// </summary>
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
		/// <summary>
		/// Starts null and is filled lazily by GetAllPropertiesInfoColn with a copy of
		/// PropertyInfoColn.
		/// </summary>
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;


		/// <summary>
		/// Runs once, before the first instance is created or any static member other than the
		/// constants is used. That ordering means registration and the metadata tables are in place
		/// before any proxy call goes out.
		/// </summary>
		static ArtikelcodeStamm()
		{
			// Links the server class name to this .NET type. This must happen before any call
			// whose reply is an ArtikelcodeStamm, such as IDKEYOpen, and the static constructor's
			// timing ensures it does.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelcodeStamm));
			// Each PropertyInfo carries the property name, its client type id and a checksum.
			// These two lines are the only property entries, so GetAllPropertiesInfoColn later
			// copies exactly two.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikelcode", (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", (int)InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
			// Keys are the server method names, including those that begin with a percent sign,
			// which the wrappers below expose with a Sys prefix. Several GetMand names share one
			// checksum value, which the dictionary allows because only keys must be unique.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ArtikelcodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ArtikelcodeIsValid", 4756);
			CheckSumMethodDict.Add("ArtikelcodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("DeleteAll", 44388);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 10997);
			CheckSumMethodDict.Add("MandantArtikelcodeIdxDelete", 12041);
			CheckSumMethodDict.Add("MandantArtikelcodeIdxExists", 59327);
			CheckSumMethodDict.Add("MandantArtikelcodeIdxOpen", 50966);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			// Extent is the query that the static Extent method below wraps in a CacheCommand.
			CheckSumQueryDict.Add("Extent", 1880);
		}
		/// <summary>
		/// Creates a proxy without calling Init, so no connection is bound. The instance property
		/// accessors call AssertIsConnected before touching base.Connection.
		/// </summary>
		public ArtikelcodeStamm() : base()
		{
		}
        /// <summary>
        /// This API is used internally by the client framework and should not be called directly
        /// </summary>
		public ArtikelcodeStamm(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base()
		{
			// Binds this proxy to conn under ServerClassName and forwards args to Init unchanged.
			base.Init(conn, ServerClassName, args);
		}
        /// <summary>
        /// This API is used internally by the client framework and should not be called directly
        /// </summary>
		public ArtikelcodeStamm(InterSystems.Data.CacheClient.CacheConnection conn) : base()
		{
			// A call with only a connection binds to this constructor rather than the params one,
			// because C# prefers a candidate that needs no params expansion. It calls the Init
			// overload that takes no argument array.
			base.Init(conn, ServerClassName);
		}
		/// <summary>
		/// Property Artikelcode, 
		/// </summary>
		virtual public System.Nullable<long> Artikelcode
		{
			// Reads Artikelcode from the server through GetPropertyS, with the connection locked
			// for the whole exchange.
			get
			{
				try
				{
					// Locks the connection object itself, so this read cannot interleave with any
					// other proxy call on the same connection from another thread. Monitor is
					// reentrant, so a nested call by the same thread does not deadlock.
					System.Threading.Monitor.Enter(base.Connection);
					// Runs only after the lock is held. Unlike the static wrappers, which take
					// conn as a parameter, instance members depend on the connection bound by the
					// constructor.
					base.AssertIsConnected();
					// Every member here records the executing assembly on the connection before
					// using it.
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature gathers the return type and arguments for this one call and is cleared in the
// inner finally.
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = base.Connection.GetMtdSignature();
					try
					{
						// The declared return type decides which return-value class ReturnValue
						// holds. The cast on the return line must match it, here tInt with
						// CacheIntReturnValue, or an InvalidCastException follows.
						methodciBce.SetReturnType(base.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("Artikelcode", methodciBce);
						// The value is returned from inside both try blocks. The inner finally
						// clears and post-processes first, and only then does the outer finally
						// release the lock.
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) methodciBce.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run even when GetPropertyS or the cast throws,
						// and they run before Monitor.Exit, while this thread still owns the
						// connection.
						methodciBce.Clear();
						base.Connection.PostProcessing();
					}
				} // lock
				finally
				{
					// Releases the single Enter taken above. Any exception from the inner block
					// propagates after the lock is freed.
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			// Sends value to the server's Artikelcode property under the same lock-and-cleanup
			// sequence as the getter.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = base.Connection.GetMtdSignature();
					try
					{
						// The false flag marks a by-value argument, so nothing is read back after
						// SetPropertyS.
						methodciBce.Add(value, false);
						base.SetPropertyS("Artikelcode", methodciBce);
					}
					finally
					{
						methodciBce.Clear();
						base.Connection.PostProcessing();
					}
				} // lock
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		} // property Artikelcode

		/// <summary>
		/// Property Mandant, 
		/// </summary>
		virtual public string Mandant
		{
			// Follows the Artikelcode getter step for step but declares tString and casts to
			// CacheStringReturnValue, so these two must change together if the type changes.
			get
			{
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = base.Connection.GetMtdSignature();
					try
					{
						methodciBce.SetReturnType(base.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
						base.GetPropertyS("Mandant", methodciBce);
						// A string reply arrives as CacheStringReturnValue. Casting it as the
						// integer class would throw InvalidCastException.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
					}
					finally
					{
						methodciBce.Clear();
						base.Connection.PostProcessing();
					}
				} // lock
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			// Mirrors the Artikelcode setter for the string-typed Mandant property. The name sent
			// must match the entry in PropertyInfoColn.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = base.Connection.GetMtdSignature();
					try
					{
						// The value is added by value with flag false; no output is read back.
						methodciBce.Add(value, false);
						base.SetPropertyS("Mandant", methodciBce);
					}
					finally
					{
						methodciBce.Clear();
						base.Connection.PostProcessing();
					}
				} // lock
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		} // property Mandant

        /// <summary>
        /// name=%ComposeOid, parameters=id:%String, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		new public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Wraps the server method %ComposeOid, with the Sys prefix used because a C#
			// identifier cannot contain a percent sign. The new modifier hides the base-class
			// static of the same name. The return type is declared void, so nothing is read back.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					methodciBce.Add(id, false);
					// This literal must stay identical to ServerClassName for the call to reach
					// the same server class.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "%ComposeOid", methodciBce);
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysComposeOid

        /// <summary>
        /// name=%DeleteExtent, parameters=concurrency:%Library.Integer, deletecount:%String&nbsp;ByRef, instancecount:%String&nbsp;ByRef, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			// Calls %DeleteExtent and returns its status. deletecount and instancecount are sent
			// by reference (flag true) and are overwritten afterwards with what the server left in
			// them.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(concurrency, false);
					// Argument positions follow Add order from zero: concurrency is 0, deletecount
					// is 1 and instancecount is 2. That is why the read-back below uses
					// Arguments[1] and Arguments[2].
					methodciBce.Add(deletecount, true);
					methodciBce.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "%DeleteExtent", methodciBce);
					// The ref parameters are assigned only after RunClassMethodS returns normally.
					// If it throws, the caller's variables keep their previous values.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodciBce.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodciBce.Arguments[2]).Value;
					// The status is read after both outputs, all before the finally blocks clear
					// the signature.
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysDeleteExtent

        /// <summary>
        /// name=%DeleteExtent, parameters=concurrency:%Library.Integer, deletecount:%String&nbsp;ByRef, instancecount:%String&nbsp;ByRef, pInitializeExtent:%Library.Integer, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			// Adds pInitializeExtent as a fourth argument, at position 3 after the by-reference
			// pair. The indexes 1 and 2 read back below are therefore the same as in the shorter
			// overload.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(concurrency, false);
					methodciBce.Add(deletecount, true);
					methodciBce.Add(instancecount, true);
					methodciBce.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "%DeleteExtent", methodciBce);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodciBce.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodciBce.Arguments[2]).Value;
					// Same read-back as the three-argument overload, because pInitializeExtent
					// sits after both outputs.
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysDeleteExtent

        /// <summary>
        /// name=%IsA, parameters=isclass:%String, sharing=public
        /// </summary>
		new public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			// Forwards isclass to %IsA and returns the server's integer answer. The result type is
			// a nullable long, not a bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					methodciBce.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "%IsA", methodciBce);
					// Declared tInt, so the reply is read as CacheIntReturnValue.
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysIsA

        /// <summary>
        /// name=%SaveIndices, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Calls %SaveIndices with no arguments and returns its status. The three overloads
			// below each extend the argument list by one: pStartId, then pEndId, then lockExtent.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "%SaveIndices", methodciBce);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysSaveIndices

        /// <summary>
        /// name=%SaveIndices, parameters=pStartId:%Library.Integer, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			// pStartId is typed string here and is sent as given; this method does not convert it.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "%SaveIndices", methodciBce);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysSaveIndices

        /// <summary>
        /// name=%SaveIndices, parameters=pStartId:%Library.Integer, pEndId:%Library.Integer, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			// Sends pStartId and pEndId in that order. Swapping the Add calls would swap their
			// meaning, because the server matches arguments by position.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(pStartId, false);
					methodciBce.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "%SaveIndices", methodciBce);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysSaveIndices

        /// <summary>
        /// name=%SaveIndices, parameters=pStartId:%Library.Integer, pEndId:%Library.Integer, lockExtent:%Library.Boolean, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			// lockExtent is a nullable bool added as the fourth and last argument.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(pStartId, false);
					methodciBce.Add(pEndId, false);
					methodciBce.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "%SaveIndices", methodciBce);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // SysSaveIndices

        /// <summary>
        /// name=ArtikelcodeDisplayToLogical, parameters=_argument1:%String, sharing=public
        /// </summary>
		new public static System.Nullable<long> ArtikelcodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Has the server's ArtikelcodeDisplayToLogical turn a display string into the logical
			// integer. No conversion happens in this method itself.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					methodciBce.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "ArtikelcodeDisplayToLogical", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ArtikelcodeDisplayToLogical

        /// <summary>
        /// name=ArtikelcodeIsValid, parameters=_argument1:%String, sharing=public
        /// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus ArtikelcodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Sends _argument1 to the server's ArtikelcodeIsValid. The answer comes back as a
			// CacheStatus, not as a bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "ArtikelcodeIsValid", methodciBce);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ArtikelcodeIsValid

        /// <summary>
        /// name=ArtikelcodeLogicalToDisplay, parameters=_argument1:%Integer, sharing=public
        /// </summary>
		new public static string ArtikelcodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Reverse of ArtikelcodeDisplayToLogical: it takes a nullable long and returns the
			// server's string form.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					methodciBce.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "ArtikelcodeLogicalToDisplay", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // ArtikelcodeLogicalToDisplay

        /// <summary>
        /// name=DeleteAll, parameters=MandantOid:%Library.String, sharing=public
        /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteAll(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Passes MandantOid by value to the server method DeleteAll and returns its status.
			// Unlike SysDeleteExtent, it has no new modifier and no by-reference outputs.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "DeleteAll", methodciBce);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // DeleteAll

        /// <summary>
        /// name=GetMandEMail, parameters=MandantOid:%Library.Integer, sharing=public
        /// </summary>
		public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Like the GetMand wrappers that follow, this sends MandantOid as a string and returns
			// the server's string answer. Across GetMandEMail, GetMandKurzname, GetMandName,
			// GetMandOrt, GetMandPlz, GetMandStrasse, GetMandTelefon and GetMandTelefon2, only the
			// server method name differs.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					methodciBce.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "GetMandEMail", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandEMail

        /// <summary>
        /// name=GetMandKurzname, parameters=MandantOid:%Library.Integer, sharing=public
        /// </summary>
		public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Returns the server's GetMandKurzname string for MandantOid, with the same locking
			// and cleanup order as GetMandEMail.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					methodciBce.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "GetMandKurzname", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandKurzname

        /// <summary>
        /// name=GetMandName, parameters=MandantOid:%Library.String, sharing=public
        /// </summary>
		public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Returns the server's GetMandName string for MandantOid. One by-value argument goes
			// in and one string comes back.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					methodciBce.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "GetMandName", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandName

        /// <summary>
        /// name=GetMandOrt, parameters=MandantOid:%Library.String, sharing=public
        /// </summary>
		public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Returns the server's GetMandOrt string for MandantOid, declared tString and read as
			// CacheStringReturnValue.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					methodciBce.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "GetMandOrt", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandOrt

        /// <summary>
        /// name=GetMandPlz, parameters=MandantOid:%Library.Integer, sharing=public
        /// </summary>
		public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Returns the server's GetMandPlz string. The result is kept as the string the server
			// sends and is not parsed here.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					methodciBce.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "GetMandPlz", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandPlz

        /// <summary>
        /// name=GetMandStrasse, parameters=MandantOid:%Library.Integer, sharing=public
        /// </summary>
		public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Returns the server's GetMandStrasse string for MandantOid.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					methodciBce.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "GetMandStrasse", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandStrasse

        /// <summary>
        /// name=GetMandTelefon, parameters=MandantOid:%Library.String, sharing=public
        /// </summary>
		public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Returns the server's GetMandTelefon string for MandantOid.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					methodciBce.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "GetMandTelefon", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandTelefon

        /// <summary>
        /// name=GetMandTelefon2, parameters=MandantOid:%Library.String, sharing=public
        /// </summary>
		public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Returns the server's GetMandTelefon2 string. It differs from GetMandTelefon only in
			// the server method it names.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					methodciBce.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "GetMandTelefon2", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandTelefon2

        /// <summary>
        /// name=GetMandant, parameters=MandantOid:%Library.String, sharing=public
        /// </summary>
		public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Differs from the other GetMand wrappers in its return type: SetReturnType gets
			// typeof(DBCore.Mandant), so the reply arrives as a CacheObjReturnValue.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, typeof(DBCore.Mandant));
					methodciBce.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "GetMandant", methodciBce);
					// Two casts happen here: first ReturnValue to CacheObjReturnValue, then its
					// Value to DBCore.Mandant. A null Value passes the second cast and reaches the
					// caller as null.
					return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandant

        /// <summary>
        /// name=GetMandantnr, parameters=MandantOid:%Library.String, sharing=public
        /// </summary>
		public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Returns the server's integer for MandantOid as a nullable long, via tInt and
			// CacheIntReturnValue.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					methodciBce.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "GetMandantnr", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // GetMandantnr

        /// <summary>
        /// name=IDKEYDelete, parameters=K1:%String, sharing=public
        /// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// Calls the server's IDKEYDelete with the key K1 and returns its status. The new
			// modifier hides the base static with the same signature.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "IDKEYDelete", methodciBce);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYDelete

        /// <summary>
        /// name=IDKEYDelete, parameters=K1:%String, concurrency:%Library.Integer, sharing=public
        /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			// Adds concurrency after K1 as the second argument.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(K1, false);
					methodciBce.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "IDKEYDelete", methodciBce);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYDelete

        /// <summary>
        /// name=IDKEYExists, parameters=K1:%String, sharing=public
        /// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// Declares tBool and returns the Value of the CacheBooleanReturnValue as a nullable
			// bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					methodciBce.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "IDKEYExists", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYExists

        /// <summary>
        /// name=IDKEYExists, parameters=K1:%String, id:%String&nbsp;ByRef, sharing=public
        /// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			// The id string is sent by reference at position 1, after K1.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					methodciBce.Add(K1, false);
					methodciBce.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "IDKEYExists", methodciBce);
					// Replaces the caller's id with the server's value at position 1; this runs
					// only if the call returned without throwing.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodciBce.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYExists

        /// <summary>
        /// name=IDKEYOpen, parameters=K1:%String, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		public static ArtikelcodeStamm IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// Returns a proxy for the object the server's IDKEYOpen opens by K1. The proxy is
			// typed through SetReturnType(typeof(ArtikelcodeStamm)), matching the registration
			// made in the static constructor.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, typeof(ArtikelcodeStamm));
					methodciBce.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "IDKEYOpen", methodciBce);
					return (ArtikelcodeStamm)((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYOpen

        /// <summary>
        /// name=IDKEYOpen, parameters=K1:%String, concurrency:%Library.Integer, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		public static ArtikelcodeStamm IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			// Passes concurrency as a second, by-value argument.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, typeof(ArtikelcodeStamm));
					methodciBce.Add(K1, false);
					methodciBce.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "IDKEYOpen", methodciBce);
					return (ArtikelcodeStamm)((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYOpen

        /// <summary>
        /// name=IDKEYOpen, parameters=K1:%String, concurrency:%Library.Integer, sc:%Status&nbsp;ByRef, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		public static ArtikelcodeStamm IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			// sc is added through the Add overload that also takes conn and is flagged by
			// reference, at position 2 after K1 and concurrency.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, typeof(ArtikelcodeStamm));
					methodciBce.Add(K1, false);
					methodciBce.Add(concurrency, false);
					methodciBce.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "IDKEYOpen", methodciBce);
					// Overwrites sc from Arguments[2] before the return value is read, so the
					// caller receives the server's status whatever proxy comes back.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) methodciBce.Arguments[2]).Value;
					return (ArtikelcodeStamm)((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // IDKEYOpen

        /// <summary>
        /// name=MandantArtikelcodeIdxDelete, parameters=K1:%Integer, K2:%Integer, sharing=public
        /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantArtikelcodeIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			// Takes two nullable long keys and sends K1 and then K2. The server matches them by
			// position, and the method returns the server's status.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(K1, false);
					methodciBce.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantArtikelcodeIdxDelete", methodciBce);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantArtikelcodeIdxDelete

        /// <summary>
        /// name=MandantArtikelcodeIdxDelete, parameters=K1:%Integer, K2:%Integer, concurrency:%Integer, sharing=public
        /// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantArtikelcodeIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
			// Adds concurrency as the third argument, after the two keys.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(K1, false);
					methodciBce.Add(K2, false);
					methodciBce.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantArtikelcodeIdxDelete", methodciBce);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantArtikelcodeIdxDelete

        /// <summary>
        /// name=MandantArtikelcodeIdxExists, parameters=K1:%Integer, K2:%Integer, sharing=public
        /// </summary>
		public static System.Nullable<bool> MandantArtikelcodeIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			// Checks the two-key index on the server and returns a nullable bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					methodciBce.Add(K1, false);
					methodciBce.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantArtikelcodeIdxExists", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantArtikelcodeIdxExists

        /// <summary>
        /// name=MandantArtikelcodeIdxExists, parameters=K1:%Integer, K2:%Integer, id:%String&nbsp;ByRef, sharing=public
        /// </summary>
		public static System.Nullable<bool> MandantArtikelcodeIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
		{
			// id is the third argument, at position 2, after K1 at 0 and K2 at 1.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					methodciBce.Add(K1, false);
					methodciBce.Add(K2, false);
					methodciBce.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantArtikelcodeIdxExists", methodciBce);
					// Reads id back from Arguments[2]; an index of 1 would read K2 instead.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodciBce.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantArtikelcodeIdxExists

        /// <summary>
        /// name=MandantArtikelcodeIdxOpen, parameters=K1:%Integer, K2:%Integer, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		public static ArtikelcodeStamm MandantArtikelcodeIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			// Opens the object for the key pair K1, K2 and casts the CacheObjReturnValue to an
			// ArtikelcodeStamm proxy.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, typeof(ArtikelcodeStamm));
					methodciBce.Add(K1, false);
					methodciBce.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantArtikelcodeIdxOpen", methodciBce);
					return (ArtikelcodeStamm)((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantArtikelcodeIdxOpen

        /// <summary>
        /// name=MandantArtikelcodeIdxOpen, parameters=K1:%Integer, K2:%Integer, concurrency:%Integer, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		public static ArtikelcodeStamm MandantArtikelcodeIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
		{
			// concurrency follows the two keys, at position 2.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, typeof(ArtikelcodeStamm));
					methodciBce.Add(K1, false);
					methodciBce.Add(K2, false);
					methodciBce.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantArtikelcodeIdxOpen", methodciBce);
					return (ArtikelcodeStamm)((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantArtikelcodeIdxOpen

        /// <summary>
        /// name=MandantArtikelcodeIdxOpen, parameters=K1:%Integer, K2:%Integer, concurrency:%Integer, sc:%Status&nbsp;ByRef, sharing=public
        /// 
        /// NOTE: This API should only be called only while enlisted in a distributed transaction
        /// </summary>
		public static ArtikelcodeStamm MandantArtikelcodeIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			// With three by-value arguments ahead of it, sc sits at position 3. Compare IDKEYOpen,
			// where a single key puts sc at position 2.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, typeof(ArtikelcodeStamm));
					methodciBce.Add(K1, false);
					methodciBce.Add(K2, false);
					methodciBce.Add(concurrency, false);
					methodciBce.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantArtikelcodeIdxOpen", methodciBce);
					// Reads sc from Arguments[3] as a CacheStatusArgument before the object is
					// returned.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) methodciBce.Arguments[3]).Value;
					return (ArtikelcodeStamm)((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantArtikelcodeIdxOpen

        /// <summary>
        /// name=MandantDisplayToLogical, parameters=_argument1:%String, sharing=public
        /// </summary>
		new public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Runs the server's display-to-logical conversion for Mandant. Both sides are strings
			// here, unlike the Artikelcode pair, which maps to a long.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					methodciBce.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantDisplayToLogical", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantDisplayToLogical

        /// <summary>
        /// name=MandantIdxExists, parameters=K1:%String, sharing=public
        /// </summary>
		public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// Checks the single-key Mandant index with K1 as a string and returns a nullable bool.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					methodciBce.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantIdxExists", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantIdxExists

        /// <summary>
        /// name=MandantIdxExists, parameters=K1:%String, id:%String&nbsp;ByRef, sharing=public
        /// </summary>
		public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			// Same check, with id passed by reference at position 1 after K1.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					methodciBce.Add(K1, false);
					methodciBce.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantIdxExists", methodciBce);
					// Reads id back from Arguments[1] before the boolean result is read.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodciBce.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantIdxExists

        /// <summary>
        /// name=MandantIsValid, parameters=_argument1:%String, sharing=public
        /// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Returns the server's validation status for _argument1 as a CacheStatus.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					methodciBce.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantIsValid", methodciBce);
					return((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantIsValid

        /// <summary>
        /// name=MandantLogicalToDisplay, parameters=_argument1:%String, sharing=public
        /// </summary>
		new public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Has the server turn a logical Mandant string into its display form.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature methodciBce = conn.GetMtdSignature();
				try
				{
					methodciBce.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
					methodciBce.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBFakturierung.SD.ArtikelcodeStamm", "MandantLogicalToDisplay", methodciBce);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodciBce.ReturnValue).Value;
				}
				finally
				{
					methodciBce.Clear();
					conn.PostProcessing();
				}
			} // lock
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} // MandantLogicalToDisplay

        /// <summary>
        /// Query Extent
        /// </summary>
		new public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Builds a CacheCommand for the Extent query without executing it and without taking
			// the connection lock. The braces use the ODBC call escape syntax. The cast to
			// CacheADOConnection throws InvalidCastException if conn is not of that type.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_SD.ArtikelcodeStamm_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
			return cmd;
		} // Extent

		/// <summary>
		/// Opens by a byte-array id with a concurrency setting and reports the outcome through
		/// status. Unlike the method wrappers, it has one try/finally and no method signature:
		/// PostProcessing and then Monitor.Exit run together in the finally.
		/// </summary>
		public static ArtikelcodeStamm Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj receives typeof(ArtikelcodeStamm), so its result can be cast to
				// this type.
				return (ArtikelcodeStamm) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelcodeStamm), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// Omits concurrency and calls the OpenProxyObj overload without it.
		/// </summary>
		public static ArtikelcodeStamm Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelcodeStamm) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeStamm), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// This overload has no status output, so it gives the caller no CacheStatus to inspect.
		/// </summary>
		public static ArtikelcodeStamm Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelcodeStamm) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeStamm));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// Adds a timeout after concurrency. Both are plain ints, not nullable.
		/// </summary>
		public static ArtikelcodeStamm Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelcodeStamm) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelcodeStamm), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // Open

		/// <summary>
		/// Counterpart of Open that takes the id as a string rather than bytes, with concurrency
		/// and a status output.
		/// </summary>
		public static ArtikelcodeStamm OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelcodeStamm) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelcodeStamm), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>
		/// Takes a string id with a status output but no concurrency.
		/// </summary>
		public static ArtikelcodeStamm OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelcodeStamm) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeStamm), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>
		/// Takes a string id only and has no status output.
		/// </summary>
		public static ArtikelcodeStamm OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelcodeStamm) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeStamm));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>
		/// Takes a string id with concurrency, timeout and status, mirroring the fullest Open
		/// overload.
		/// </summary>
		public static ArtikelcodeStamm OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelcodeStamm) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelcodeStamm), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		} // OpenId

		/// <summary>
		/// Delegates to the base helper with ServerClassName and takes no lock in this method.
		/// </summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// NOTE: This API should only be called only while enlisted in a distributed transaction
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Passes the string id and ServerClassName to DeleteIdInternal and returns its status
			// unchanged.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// NOTE: This API should only be called only while enlisted in a distributed transaction
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Passes only ServerClassName to KillExtentInternal and returns its status.
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName to the given list. List.Add does not skip duplicates, so each
		/// call adds another entry, and a null list throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Override that lets code holding a base-class reference reach the static method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from conn. The connection must
		/// already be usable at this point.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef thisRTC = conn.GetGenRuntimeClassDef(ServerClassName);
			// Passes the class checksum, the property list, both checksum dictionaries and the
			// full property list, all filled by the static constructor.
			if (!thisRTC.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}

		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call, the same list instance is returned every time.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// Copies the current entries of PropertyInfoColn into a new list, so for this class it
			// holds the same two PropertyInfo objects. Later additions to PropertyInfoColn would
			// not appear in the copy.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant used for registration, Init and OpenProxyObj.
		/// </summary>
		public override string ClassServerName()
		{
			return(ServerClassName);
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	} // end class DBFakturierung.SD.ArtikelcodeStamm

} // end namespace DBFakturierung.SD
#pragma warning restore 1591
