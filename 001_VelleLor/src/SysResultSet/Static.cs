/*
 * Binds the server class %ResultSet.Static to a client-side object so .NET code can read and write
 * its two stream-related properties and run its instance and class methods over a CacheConnection.
 * Each wrapper follows the same sequence: lock the connection, set its GeneratedAssembly, fetch a
 * method signature, load the return type and arguments, make the remote call, read the result
 * back, then clear the signature and post-process before releasing the lock. The static
 * constructor registers this type with CacheConnection and records the property and method
 * metadata that ValidateRuntimeMetaInfo later checks against the server's class definition, going
 * on to the ResultSet checks when that check does not pass.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using SysLibrary;
using SysSYSTEM;
using CacheObject = InterSystems.Data.CacheTypes.CacheObject;

namespace SysResultSet
{
	/// <summary>
	/// Every public member hides its ResultSet counterpart with new, so a call made through a
	/// ResultSet-typed reference reaches the base version, except for the Wrapper methods and
	/// ClassServerName, which are overrides.
	/// </summary>
	public class Static : ResultSet
	{
        /// <summary>
        /// Name of the server class that every remote call here targets; class methods pass it
        /// explicitly, and ClassServerName and the meta-info list report it.
        /// </summary>
        public new const string ServerClassName = "%ResultSet.Static";		

		/// <summary>
		/// Checksum handed to Validate in ValidateRuntimeMetaInfo along with the collections below.
		/// </summary>
		public const long ClassCheckSum = 33481L;

		/// <summary>
		/// Server method name to checksum, filled once in the static constructor; keys must be
		/// unique because Dictionary.Add throws on a duplicate.
		/// </summary>
		static private Dictionary<string, int> CheckSumMethodDict;

		/// <summary>
		/// Stays empty: the static constructor adds no queries.
		/// </summary>
		static private Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// This class's own properties only; the ResultSet ones are merged in by
		/// GetAllPropertiesInfoColn.
		/// </summary>
		static private List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Lazy cache that stays null until GetAllPropertiesInfoColn first runs.
		/// </summary>
		static private List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used. The initial capacities match the entries added
		/// below: 11 method checksums, 2 properties and 0 queries. AddClientTypeDescr associates
		/// the server class name with this .NET type.
		/// </summary>
		static Static()
		{
			Static.CheckSumMethodDict = new Dictionary<string, int>(11);
			Static.CheckSumQueryDict = new Dictionary<string, int>(0);
			Static.PropertyInfoColn = new List<PropertyInfo>(2);
			CacheConnection.AddClientTypeDescr(Static.ServerClassName, typeof(Static));
			Static.PropertyInfoColn.Add(new PropertyInfo("%streamColumns", 4, 0, 1518L));
			Static.PropertyInfoColn.Add(new PropertyInfo("%streams", 4, 0, 1518L));
			// Several methods share the same checksum value, which Dictionary allows; only the
			// keys must differ.
			Static.CheckSumMethodDict.Add("%ClassName", 53812);
			Static.CheckSumMethodDict.Add("%IsA", 24784);
			Static.CheckSumMethodDict.Add("%PrepareMetaData", 6564);
			Static.CheckSumMethodDict.Add("%SendRows", 5360);
			Static.CheckSumMethodDict.Add("%SetIterator", 43251);
			Static.CheckSumMethodDict.Add("%streamColumnsDisplayToLogical", 59650);
			Static.CheckSumMethodDict.Add("%streamColumnsIsValid", 4756);
			Static.CheckSumMethodDict.Add("%streamColumnsLogicalToDisplay", 59650);
			Static.CheckSumMethodDict.Add("%streamsDisplayToLogical", 59650);
			Static.CheckSumMethodDict.Add("%streamsIsValid", 4756);
			Static.CheckSumMethodDict.Add("%streamsLogicalToDisplay", 59650);
		}

        /// <summary>
        /// Does not call Init, so this constructor binds no server object.
        /// </summary>
        public Static() { }

        /// <summary>
        /// Passes args through to Init along with the server class name; the conn-only overload
        /// below calls Init without them.
        /// </summary>
        public Static(CacheConnection conn, params object[] args)
            : base()
        {
            Init(conn, Static.ServerClassName, args);
        }

        public Static(CacheConnection conn)
            : base()
        {
            Init(conn, Static.ServerClassName);
        }

		public new virtual string SysstreamColumns
		{
			// Holds the connection's lock for the whole round trip. The return slot is read back
			// as CacheStringReturnValue, so the type code set on it has to match; on a mismatch
			// the as-cast yields null and reading Value throws NullReferenceException.
			get
			{
				try
				{
					Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

					// Set on every call while the lock is held, so another wrapper using the same
					// connection can't change it between here and the remote call.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSign = this.Connection.GetMtdSignature();

					try
					{
						mtdSign.SetReturnType(this.Connection, 4);
						GetPropertyS("%streamColumns", mtdSign);
						return (mtdSign.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						// Runs on success or exception, and before Monitor.Exit, so the signature
						// is cleared and PostProcessing done while the connection is still locked.
						mtdSign.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			// Sends value as the single argument; the false flag is used for every plain by-value
			// argument in this class, while the by-ref Error argument passes true.
			set
			{
				try
				{
					Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSign = this.Connection.GetMtdSignature();

					try
					{
						mtdSign.Add(value, false);

						SetPropertyS("%streamColumns", mtdSign);
					}
					finally
					{
						mtdSign.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Same get and set sequence as SysstreamColumns, aimed at the %streams property.
		/// </summary>
		public new virtual string Sysstreams
		{
			get
			{
				try
				{
					Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSign = this.Connection.GetMtdSignature();

					try
					{
						mtdSign.SetReturnType(this.Connection, 4);
						GetPropertyS("%streams", mtdSign);
						return (mtdSign.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						mtdSign.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSign = this.Connection.GetMtdSignature();

					try
					{
						mtdSign.Add(value, false);

						SetPropertyS("%streams", mtdSign);
					}
					finally
					{
						mtdSign.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Class method: takes the connection as a parameter instead of using this.Connection, and
		/// skips AssertIsConnected. A null fullname is still added, so the server always receives
		/// one argument.
		/// </summary>
		public new static string SysClassName(CacheConnection conn, bool? fullname)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(conn, 4);

					mtdSign.Add(fullname, false);

					CacheObject.RunClassMethodS(conn, Static.ServerClassName, "%ClassName", mtdSign);

					return (mtdSign.ReturnValue as CacheStringReturnValue).Value;
				}
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reads the result as CacheIntReturnValue, a nullable long, after setting return type code
		/// 1; SysSendRows and both SysSetIterator overloads use the same pairing.
		/// </summary>
		public new static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(conn, 1);
 
					mtdSign.Add(isclass, false);

					CacheObject.RunClassMethodS(conn, Static.ServerClassName, "%IsA", mtdSign);

					return (mtdSign.ReturnValue as CacheIntReturnValue).Value;
				}
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's result through an object return slot; if the returned object isn't
		/// a MetaData, the final as-cast gives null instead of throwing.
		/// </summary>
		public new static MetaData SysPrepareMetaData(CacheConnection conn, string queryId)
		{
			try
			{
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(conn, typeof(MetaData));
 
					mtdSign.Add(queryId, false);

					CacheObject.RunClassMethodS(conn, Static.ServerClassName, "%PrepareMetaData", mtdSign);

					return (mtdSign.ReturnValue as CacheObjReturnValue).Value as MetaData;
				}
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Argument order fixes the indexes: queryId is 0 and returnError is 1, so after the call
		/// the updated Error is read from Arguments[1].
		/// </summary>
		public new static MetaData SysPrepareMetaData(CacheConnection conn, string queryId, ref Error returnError)
		{
			try
			{
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(conn, typeof(MetaData));

					mtdSign.Add(queryId, false);
					// The trailing true pairs with the read of Arguments[1] after the call, whose
					// value replaces the caller's returnError.
					mtdSign.Add(returnError, conn, typeof(Error), true);

					CacheObject.RunClassMethodS(conn, Static.ServerClassName, "%PrepareMetaData", mtdSign);
					returnError = (mtdSign.Arguments[1] as CacheObjArgument).Value as Error;
					return (mtdSign.ReturnValue as CacheObjReturnValue).Value as MetaData;
				}
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds importPackages after returnError, at index 2, so the Error still sits at
		/// Arguments[1] as in the shorter overload.
		/// </summary>
		public new static MetaData SysPrepareMetaData(CacheConnection conn, string queryId, ref Error returnError, string importPackages)
		{
			try
			{
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(conn, typeof(MetaData));

					mtdSign.Add(queryId, false);
					mtdSign.Add(returnError, conn, typeof(Error), true);
					mtdSign.Add(importPackages, false);

					CacheObject.RunClassMethodS(conn, Static.ServerClassName, "%PrepareMetaData", mtdSign);
					returnError = (mtdSign.Arguments[1] as CacheObjArgument).Value as Error;
					return (mtdSign.ReturnValue as CacheObjReturnValue).Value as MetaData;
				}
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method: runs %SendRows on this object with no arguments and returns the
		/// server's integer result.
		/// </summary>
		public new virtual long? SysSendRows()
		{
			try
			{
				Monitor.Enter(this.Connection);

                    this.AssertIsConnected();

					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(this.Connection, 1);
 
					RunMethodS("%SendRows", mtdSign);

					return (mtdSign.ReturnValue as CacheIntReturnValue).Value;
				}
				finally
				{
					mtdSign.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Sends no argument at all, whereas the overload below always sends pRowNumber, even when
		/// it is null.
		/// </summary>
		public new virtual long? SysSetIterator()
		{
			try
			{
				Monitor.Enter(this.Connection);

                this.AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(this.Connection, 1);
 
					RunMethodS("%SetIterator", mtdSign);

					return (mtdSign.ReturnValue as CacheIntReturnValue).Value;
				}
				finally
				{
					mtdSign.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		public new virtual long? SysSetIterator(long? pRowNumber)
		{
			try
			{
				Monitor.Enter(this.Connection);

                this.AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = this.Connection.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(this.Connection, 1);
 
					mtdSign.Add(pRowNumber, false);

					RunMethodS("%SetIterator", mtdSign);

					return (mtdSign.ReturnValue as CacheIntReturnValue).Value;
				}
				finally
				{
					mtdSign.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Class-method converter: the input string goes as the only argument and the converted
		/// string comes back. The Display, IsValid and Logical methods for %streamColumns and
		/// %streams below share this shape and differ only in method name and return type.
		/// </summary>
		public new static string SysstreamColumnsDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(conn, 4);
 
					mtdSign.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, Static.ServerClassName, "%streamColumnsDisplayToLogical", mtdSign);

					return (mtdSign.ReturnValue as CacheStringReturnValue).Value;
				}
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a CacheStatus unwrapped from a CacheStatusReturnValue rather than a bool, so the
		/// caller inspects the status to learn whether the value passed.
		/// </summary>
		public new static CacheStatus SysstreamColumnsIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(conn, 5);
 
					mtdSign.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, Static.ServerClassName, "%streamColumnsIsValid", mtdSign);

					return (mtdSign.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public new static string SysstreamColumnsLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(conn, 4);
 
					mtdSign.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, Static.ServerClassName, "%streamColumnsLogicalToDisplay", mtdSign);

					return (mtdSign.ReturnValue as CacheStringReturnValue).Value;
				}
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public new static string SysstreamsDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(conn, 4);
 
					mtdSign.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, Static.ServerClassName, "%streamsDisplayToLogical", mtdSign);

					return (mtdSign.ReturnValue as CacheStringReturnValue).Value;
				}
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public new static CacheStatus SysstreamsIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(conn, 5);
 
					mtdSign.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, Static.ServerClassName, "%streamsIsValid", mtdSign);

					return (mtdSign.ReturnValue as CacheStatusReturnValue).Value;
				}
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public new static string SysstreamsLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
	
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSign = conn.GetMtdSignature();

				try
				{
					mtdSign.SetReturnType(conn, 4);
 
					mtdSign.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, Static.ServerClassName, "%streamsLogicalToDisplay", mtdSign);

					return (mtdSign.ReturnValue as CacheStringReturnValue).Value;
				}
				finally
				{
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Appends this class's server name before recursing into ResultSet, so the list runs from
		/// the most derived class to the base. The list is only appended to, so calling this twice
		/// repeats the entries.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(Static.ServerClassName);

			ResultSet.AddToRuntimeMetaInfoClassList(list);
		}

		// Wrapper to get around static method hiding
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Dispatch goes by runtime type: a ResultSet reference to a Static instance lands in
			// Static.AddToRuntimeMetaInfoClassList and not in the base one.
			Static.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the server's runtime definition for %ResultSet.Static and checks it against the
		/// checksum and collections gathered here. When Validate returns true the method stops;
		/// otherwise it goes on to ResultSet.ValidateRuntimeMetaInfo, so the base checks run only
		/// when this level's check does not pass.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef currClsDef = conn.GetGenRuntimeClassDef(Static.ServerClassName);

			if (currClsDef.Validate(Static.ClassCheckSum, Static.PropertyInfoColn, Static.CheckSumMethodDict, Static.CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				return;
			}

			ResultSet.ValidateRuntimeMetaInfo(conn);
		}

		// Wrapper to get around static method hiding
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Lets code holding a ResultSet reference run this class's validation rather than only
			// the base one.
			Static.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the combined list on the first call and returns that same instance afterwards, so
		/// every caller shares one list and a change made by one caller is seen by the later ones.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// For static classes, can't use base.AllPropertiesInfoColn

			if ( AllPropertiesInfoColn != null )
			{
				// Return cached value.
				return AllPropertiesInfoColn;
			}
			
			// Copies this class's own properties first, then appends every entry of ResultSet's
			// combined list; with 2 own properties, the result holds 2 plus the base count, with
			// the own entries at indexes 0 and 1.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, ResultSet.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

        /// <summary>
        /// Instance counterpart of ServerClassName; being an override, it reports %ResultSet.Static
        /// even when called through a ResultSet reference.
        /// </summary>
        public override string ClassServerName() { return Static.ServerClassName; }
    }
}
