/*
 * QueryInfo is a client proxy for the server class named in ServerClassName. Every property get or
 * set and every method call goes over a CacheConnection; no values are held in local fields. Each
 * member takes the same path: lock the connection, point it at the executing assembly and take a
 * method signature from it. It then loads the return type and arguments, runs the server member by
 * its string name and reads the typed return value. Finally it clears the signature and calls
 * PostProcessing before releasing the lock. The static constructor registers the client type and
 * fills the property and method tables that ValidateRuntimeMetaInfo later passes, with
 * ClassCheckSum, to the server class description's Validate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using InterSystems.Data.CacheTypes;

namespace SysZEN.Auxiliary
{
	/// <summary>
	/// Inherits from CacheObject the members every wrapper here relies on: Connection, Init,
	/// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and RunClassMethodS. Instance
	/// members act on the server object bound to Connection. Static members act on whatever
	/// connection the caller passes in.
	/// </summary>
	public class QueryInfo : CacheObject
    {
        /// <summary>
        /// Keyed by server method name, one int per name, filled with 55 entries by the static
        /// constructor. Keys are server names, not C# overloads. Both QuoteSQL wrappers share the
        /// single "QuoteSQL" key, and both queryExecutedDisplayToLogical wrappers share one key
        /// too.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Created with capacity 0 and never filled in this class, so ValidateRuntimeMetaInfo hands
        /// it to Validate empty.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// One PropertyInfo per server property, 17 in all. Each name string must match, character
        /// for character, the name the matching property wrapper passes to GetPropertyS and
        /// SetPropertyS.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the cached
        /// copy of PropertyInfoColn that every later call returns.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of QueryInfo. The three tables are created before
        /// anything is added to them. Their capacities of 55, 0 and 17 equal the number of entries
        /// each one receives below, so none of them has to grow.
        /// </summary>
        static QueryInfo()
        {
            CheckSumMethodDict = new Dictionary<string, int>(55);
            CheckSumQueryDict = new Dictionary<string, int>(0);
            PropertyInfoColn = new List<PropertyInfo>(17);

            // The call is static on CacheConnection, so the mapping from ServerClassName to
            // typeof(QueryInfo) is not tied to any one connection. It is registered before the
            // tables are filled, and it happens even if no QueryInfo is ever constructed.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QueryInfo));

            // Each entry pairs a property name with three ints that are stored and passed on as
            // they stand. The 15 string-typed properties all share the same triple. queryExecuted
            // and rows, the only non-string properties, each carry their own.
            PropertyInfoColn.Add(new PropertyInfo("columnExpression", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("columnName", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("columns", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("filterOps", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("filterTypes", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("filters", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("groupByClause", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("orderByClause", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("parms", 4, 0, 58134));
            // This entry's numbers differ from the string entries; its wrapper below is typed
            // bool? and reads with tBool.
            PropertyInfoColn.Add(new PropertyInfo("queryExecuted", 9, 0, 22870));
            PropertyInfoColn.Add(new PropertyInfo("queryText", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("rowCount", 4, 0, 58134));
            // This entry's numbers differ from the string entries; its wrapper below is typed
            // long? and reads with tInt.
            PropertyInfoColn.Add(new PropertyInfo("rows", 1, 0, 37316));
            PropertyInfoColn.Add(new PropertyInfo("sortColumn", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("sortOrder", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("tableName", 4, 0, 58134));
            PropertyInfoColn.Add(new PropertyInfo("whereClause", 4, 0, 58134));

			// Each of the 17 properties contributes three names (DisplayToLogical, IsValid,
			// LogicalToDisplay), which gives 51 entries. Adding %ClassName, %CreateSQL, %IsA and
			// QuoteSQL brings the total to 55. Dictionary.Add throws ArgumentException on a
			// repeated key. A duplicate here would therefore fail the static constructor, and the
			// type would then throw TypeInitializationException on every use.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%CreateSQL", 47188);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("QuoteSQL", 30340);
			CheckSumMethodDict.Add("columnExpressionDisplayToLogical", 59650);
			CheckSumMethodDict.Add("columnExpressionIsValid", 4756);
			CheckSumMethodDict.Add("columnExpressionLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("columnNameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("columnNameIsValid", 4756);
			CheckSumMethodDict.Add("columnNameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("columnsDisplayToLogical", 59650);
			CheckSumMethodDict.Add("columnsIsValid", 4756);
			CheckSumMethodDict.Add("columnsLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("filterOpsDisplayToLogical", 59650);
			CheckSumMethodDict.Add("filterOpsIsValid", 4756);
			CheckSumMethodDict.Add("filterOpsLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("filterTypesDisplayToLogical", 59650);
			CheckSumMethodDict.Add("filterTypesIsValid", 4756);
			CheckSumMethodDict.Add("filterTypesLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("filtersDisplayToLogical", 59650);
			CheckSumMethodDict.Add("filtersIsValid", 4756);
			CheckSumMethodDict.Add("filtersLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("groupByClauseDisplayToLogical", 59650);
			CheckSumMethodDict.Add("groupByClauseIsValid", 4756);
			CheckSumMethodDict.Add("groupByClauseLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("orderByClauseDisplayToLogical", 59650);
			CheckSumMethodDict.Add("orderByClauseIsValid", 4756);
			CheckSumMethodDict.Add("orderByClauseLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("parmsDisplayToLogical", 59650);
			CheckSumMethodDict.Add("parmsIsValid", 4756);
			CheckSumMethodDict.Add("parmsLogicalToDisplay", 59650);
			// This is the only DisplayToLogical entry whose value differs from the other sixteen.
			// Its single key serves both the no-argument and the one-argument wrapper of that
			// name.
			CheckSumMethodDict.Add("queryExecutedDisplayToLogical", 39909);
			CheckSumMethodDict.Add("queryExecutedIsValid", 4756);
			CheckSumMethodDict.Add("queryExecutedLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("queryTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("queryTextIsValid", 4756);
			CheckSumMethodDict.Add("queryTextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("rowCountDisplayToLogical", 59650);
			CheckSumMethodDict.Add("rowCountIsValid", 4756);
			CheckSumMethodDict.Add("rowCountLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("rowsDisplayToLogical", 59650);
			CheckSumMethodDict.Add("rowsIsValid", 4756);
			CheckSumMethodDict.Add("rowsLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("sortColumnDisplayToLogical", 59650);
			CheckSumMethodDict.Add("sortColumnIsValid", 4756);
			CheckSumMethodDict.Add("sortColumnLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("sortOrderDisplayToLogical", 59650);
			CheckSumMethodDict.Add("sortOrderIsValid", 4756);
			CheckSumMethodDict.Add("sortOrderLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("tableNameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("tableNameIsValid", 4756);
			CheckSumMethodDict.Add("tableNameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("whereClauseDisplayToLogical", 59650);
			CheckSumMethodDict.Add("whereClauseIsValid", 4756);
			CheckSumMethodDict.Add("whereClauseLogicalToDisplay", 59650);
        }

        /// <summary>
        /// Calls no Init, so this constructor binds no server object. The instance wrappers below
        /// all start by calling AssertIsConnected on whatever Connection holds.
        /// </summary>
        public QueryInfo()
        {
        }

        /// <summary>
        /// Forwards the caller's args unchanged, after the fixed ServerClassName, to the inherited
        /// Init. This binds the proxy to an object of that server class on conn.
        /// </summary>
        public QueryInfo(CacheConnection conn, params object[] args)
        {
			Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same binding as the params overload, with no extra arguments passed to Init.
        /// </summary>
        public QueryInfo(CacheConnection conn)
        {
			Init(conn, ServerClassName);
        }
		/// <summary>
		/// Forwards to the server property "columnExpression". Nothing is cached locally: each get
		/// is a fresh GetPropertyS round trip and each set a fresh SetPropertyS. Two reads in a row
		/// can therefore return different strings if the server value changes in between.
		/// </summary>
		public virtual string columnExpression {
			get {
				
				// Monitor.Enter sits inside the try, and the matching Exit sits in the outer
				// finally. Every wrapper in this class, instance or static, locks the connection
				// object itself. Calls from different threads that share one connection therefore
				// run one at a time.
				try {
					System.Threading.Monitor.Enter(Connection);
					// The connection check runs inside the lock, before a signature is taken. A
					// failure leaves only the lock to release in the outer finally.
					AssertIsConnected();
					// This is reassigned on every call, not once. Whatever assembly another caller
					// set on the same connection is replaced for the length of this call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection and lives only for this call. It is
					// cleared in the inner finally below before the lock is released.
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The return type must be set before GetPropertyS runs, and tString must
						// match the CacheStringReturnValue cast two lines down. Changing one
						// without the other makes the cast throw InvalidCastException.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("columnExpression", sig);
						// Value is read before control leaves the try. The inner finally (Clear,
						// PostProcessing) runs next, and the outer finally releases the lock last.
						// The returned string is therefore taken before the signature is emptied.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						// Clear and PostProcessing both run while the lock is still held, and they
						// run even when GetPropertyS throws. The next call on this connection
						// never starts before this cleanup ends.
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					// The lock is released last, after the inner cleanup, on both the normal and
					// the exception path.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The setter mirrors the getter but sets no return type, since nothing is read back.
			// The value, null included, goes straight to sig.Add with no check in this code.
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The false flag is the same one passed with every argument in this class.
						// The value is the only argument SetPropertyS sends.
						sig.Add(value, false);
						SetPropertyS("columnExpression", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same lock, signature and cleanup path as columnExpression, keyed by "columnName". Both
		/// accessors must use the literal that appears in PropertyInfoColn.
		/// </summary>
		public virtual string columnName {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("columnName", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("columnName", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Forwards the "columns" server property as a string. Every get is a server round trip,
		/// and the value is not kept between calls.
		/// </summary>
		public virtual string columns {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("columns", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("columns", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String proxy for the server property "filterOps". The getter reads with tString and the
		/// setter sends the value as its only argument.
		/// </summary>
		public virtual string filterOps {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("filterOps", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("filterOps", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String proxy for "filterTypes", built on the same Enter, assert, signature, call, Clear,
		/// PostProcessing, Exit order as every other property.
		/// </summary>
		public virtual string filterTypes {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("filterTypes", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("filterTypes", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String proxy for "filters". A null value from the caller is handed to sig.Add unchanged,
		/// as in every setter here.
		/// </summary>
		public virtual string filters {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("filters", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("filters", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Forwards "groupByClause" as a string. The lock on Connection serializes it with every
		/// other call that shares the connection.
		/// </summary>
		public virtual string groupByClause {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("groupByClause", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("groupByClause", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String proxy for "orderByClause". The name literal appears twice, once per accessor, and
		/// both copies must change together if the server name changes.
		/// </summary>
		public virtual string orderByClause {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("orderByClause", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("orderByClause", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Forwards the server property "parms" as a string through GetPropertyS and SetPropertyS.
		/// </summary>
		public virtual string parms {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("parms", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("parms", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// This is one of only two non-string properties. The getter returns the
		/// CacheBooleanReturnValue's bool? Value as is, and the setter passes a bool?, null
		/// included, to sig.Add.
		/// </summary>
		public virtual bool? queryExecuted {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// tBool pairs with the CacheBooleanReturnValue cast below. Switching
						// either one alone breaks the cast.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						GetPropertyS("queryExecuted", sig);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("queryExecuted", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String proxy for "queryText". Reading it performs a server call rather than returning a
		/// stored field.
		/// </summary>
		public virtual string queryText {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("queryText", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("queryText", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// This property is typed string and read with tString, unlike rows, which is read with
		/// tInt. A caller wanting a number has to parse the returned text itself.
		/// </summary>
		public virtual string rowCount {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("rowCount", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("rowCount", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// The server value comes back through tInt and CacheIntReturnValue and is exposed as
		/// long?. The setter sends a long?, null included, without conversion.
		/// </summary>
		public virtual long? rows {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// tInt must stay paired with the CacheIntReturnValue cast two lines down.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("rows", sig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("rows", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String proxy for "sortColumn", using the same lock and cleanup order as every other
		/// property.
		/// </summary>
		public virtual string sortColumn {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("sortColumn", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("sortColumn", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String proxy for "sortOrder". The getter reads with tString and the setter sends one
		/// argument.
		/// </summary>
		public virtual string sortOrder {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("sortOrder", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("sortOrder", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Forwards "tableName" as a string. Each access is a separate round trip under the
		/// connection lock.
		/// </summary>
		public virtual string tableName {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("tableName", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("tableName", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String proxy for "whereClause", the last of the 17 property wrappers and built the same
		/// way as the first.
		/// </summary>
		public virtual string whereClause {
			get {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("whereClause", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("whereClause", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// This is a static call on the server class, so it needs no bound instance and skips
		/// AssertIsConnected. It locks the conn argument rather than Connection. The return type is
		/// set first, then fullname (a bool?, which may be null) is added as the one argument for
		/// "%ClassName".
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Arguments are added in server parameter order; this call has one.
					sig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// An instance call: RunMethodS runs "%CreateSQL" on the server object bound to this proxy.
		/// pComputeRowCount is sent first and pInfo second. The CacheStatus is read back through
		/// tStatus. pInfo may be this same proxy or any other QueryInfo.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus SysCreateSQL(bool? pComputeRowCount, SysZEN.Auxiliary.QueryInfo pInfo) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pComputeRowCount, false);
					// This overload of Add also takes the connection and typeof(QueryInfo). The
					// argument is therefore described by its client proxy type, unlike the plain
					// values added elsewhere.
					sig.Add(pInfo, Connection, typeof(SysZEN.Auxiliary.QueryInfo), false);
					RunMethodS("%CreateSQL", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// A static class call to "%IsA" that sends isclass as its one argument. The result comes
		/// back through tInt and CacheIntReturnValue as long?.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The return type is tVoid and no ReturnValue is read, so this wrapper returns nothing to
		/// its caller. pVal is its only argument.
		/// </summary>
		public static void QuoteSQL(CacheConnection conn, string pVal) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					sig.Add(pVal, false);
					RunClassMethodS(conn, ServerClassName, "QuoteSQL", sig);
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pVal and then pType to the same server name as the one-argument overload. One
		/// "QuoteSQL" key in CheckSumMethodDict covers both.
		/// </summary>
		public static void QuoteSQL(CacheConnection conn, string pVal, string pType) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					sig.Add(pVal, false);
					sig.Add(pType, false);
					RunClassMethodS(conn, ServerClassName, "QuoteSQL", sig);
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The first of 51 static per-property helpers, three for each property. Each locks conn,
		/// sends one string under a fixed server method name and reads back a typed result. This
		/// one reads a string through tString, and it needs only a connection, not a bound
		/// instance.
		/// </summary>
		public static string columnExpressionDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "columnExpressionDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The IsValid helpers differ from their neighbours only in return type. They set tStatus
		/// and cast to CacheStatusReturnValue, so they hand back a CacheStatus rather than a
		/// string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus columnExpressionIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "columnExpressionIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the DisplayToLogical helper but under the server name
		/// "columnExpressionLogicalToDisplay". It sends one string and returns one string.
		/// </summary>
		public static string columnExpressionLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "columnExpressionLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends _argument1 to "columnNameDisplayToLogical" and returns the server's string result.
		/// </summary>
		public static string columnNameDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "columnNameDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus that "columnNameIsValid" produces for the given string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus columnNameIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "columnNameIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "columnNameLogicalToDisplay" and returns the string it produces.
		/// </summary>
		public static string columnNameLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "columnNameLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "columnsDisplayToLogical", serialized on conn like every
		/// other helper.
		/// </summary>
		public static string columnsDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "columnsDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "columnsIsValid". The tStatus return type and
		/// CacheStatusReturnValue cast must stay paired.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus columnsIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "columnsIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "columnsLogicalToDisplay".
		/// </summary>
		public static string columnsLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "columnsLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "filterOpsDisplayToLogical" and reads the result with tString.
		/// </summary>
		public static string filterOpsDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterOpsDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "filterOpsIsValid" for one string argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus filterOpsIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterOpsIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "filterOpsLogicalToDisplay" and returns its string result.
		/// </summary>
		public static string filterOpsLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterOpsLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "filterTypesDisplayToLogical".
		/// </summary>
		public static string filterTypesDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterTypesDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus that "filterTypesIsValid" gives for _argument1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus filterTypesIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterTypesIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "filterTypesLogicalToDisplay".
		/// </summary>
		public static string filterTypesLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filterTypesLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "filtersDisplayToLogical". The signature is cleared in finally even
		/// if the call throws.
		/// </summary>
		public static string filtersDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filtersDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "filtersIsValid".
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus filtersIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filtersIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "filtersLogicalToDisplay".
		/// </summary>
		public static string filtersLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "filtersLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "groupByClauseDisplayToLogical" and returns the server's string.
		/// </summary>
		public static string groupByClauseDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "groupByClauseDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "groupByClauseIsValid" for one string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus groupByClauseIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "groupByClauseIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "groupByClauseLogicalToDisplay".
		/// </summary>
		public static string groupByClauseLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "groupByClauseLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "orderByClauseDisplayToLogical" and reads the result with tString.
		/// </summary>
		public static string orderByClauseDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "orderByClauseDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "orderByClauseIsValid".
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus orderByClauseIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "orderByClauseIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "orderByClauseLogicalToDisplay".
		/// </summary>
		public static string orderByClauseLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "orderByClauseLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "parmsDisplayToLogical" and returns its string result.
		/// </summary>
		public static string parmsDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "parmsDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "parmsIsValid" for one string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus parmsIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "parmsIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "parmsLogicalToDisplay".
		/// </summary>
		public static string parmsLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "parmsLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload adds no argument at all: it sets tString and runs
		/// "queryExecutedDisplayToLogical" with an empty argument list. The one-argument overload
		/// below targets the same server name.
		/// </summary>
		public static string queryExecutedDisplayToLogical(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunClassMethodS(conn, ServerClassName, "queryExecutedDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The same server method as the overload above, but with _argument1 added as its only
		/// argument. Both overloads share the one key in CheckSumMethodDict.
		/// </summary>
		public static string queryExecutedDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "queryExecutedDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "queryExecutedIsValid". The argument is a string here, even
		/// though the property itself is bool?.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus queryExecutedIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "queryExecutedIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a string to "queryExecutedLogicalToDisplay" and returns a string, independent of
		/// the bool? property type.
		/// </summary>
		public static string queryExecutedLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "queryExecutedLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "queryTextDisplayToLogical".
		/// </summary>
		public static string queryTextDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "queryTextDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "queryTextIsValid" for one string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus queryTextIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "queryTextIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "queryTextLogicalToDisplay".
		/// </summary>
		public static string queryTextLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "queryTextLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "rowCountDisplayToLogical" and returns the server's string.
		/// </summary>
		public static string rowCountDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "rowCountDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "rowCountIsValid".
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus rowCountIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "rowCountIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "rowCountLogicalToDisplay".
		/// </summary>
		public static string rowCountLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "rowCountLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes and returns strings even though the rows property is long?, so callers pass and
		/// receive text here.
		/// </summary>
		public static string rowsDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "rowsDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "rowsIsValid". The value to check is passed as a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus rowsIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "rowsIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "rowsLogicalToDisplay".
		/// </summary>
		public static string rowsLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "rowsLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "sortColumnDisplayToLogical" and reads back a string.
		/// </summary>
		public static string sortColumnDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "sortColumnDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "sortColumnIsValid".
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus sortColumnIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "sortColumnIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "sortColumnLogicalToDisplay".
		/// </summary>
		public static string sortColumnLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "sortColumnLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "sortOrderDisplayToLogical" and returns its string result.
		/// </summary>
		public static string sortOrderDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "sortOrderDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "sortOrderIsValid" for one string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus sortOrderIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "sortOrderIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "sortOrderLogicalToDisplay".
		/// </summary>
		public static string sortOrderLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "sortOrderLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "tableNameDisplayToLogical" and reads the result with tString.
		/// </summary>
		public static string tableNameDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "tableNameDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "tableNameIsValid".
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus tableNameIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "tableNameIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string-to-string call to "tableNameLogicalToDisplay".
		/// </summary>
		public static string tableNameLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "tableNameLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to "whereClauseDisplayToLogical" and returns the server's string.
		/// </summary>
		public static string whereClauseDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "whereClauseDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus from "whereClauseIsValid" for one string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus whereClauseIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "whereClauseIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The last per-property helper: a static string-to-string call to
		/// "whereClauseLogicalToDisplay".
		/// </summary>
		public static string whereClauseLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "whereClauseLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Appends ServerClassName to the caller's list with no duplicate check, so two calls add
		/// it twice. A null list throws NullReferenceException on Add.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// An instance override that forwards to the static method. Code holding only a base-class
        /// reference still reaches this class's list entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class description for ServerClassName from conn. It then passes
        /// Validate ClassCheckSum, the 17-entry property list, the 55-entry method table, the empty
        /// query table and the full property list, in that order. The static constructor has
        /// already filled these tables before this static method can run.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDesc = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation is what creates and
            // caches the copied property list.
            if (classDesc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the list lazily. The first call copies PropertyInfoColn and caches the copy in
        /// AllPropertiesInfoColn, and every later call returns that same list object.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The new list copies the elements present at this moment, 17 here. Entries added to
            // PropertyInfoColn afterwards do not appear in the cached copy.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// This one constant drives the type registration, Init, every static RunClassMethodS call,
        /// the meta-info class list and validation. Changing it retargets all of them at once.
        /// </summary>
        public const string ServerClassName = "%ZEN.Auxiliary.QueryInfo";
        /// <summary>
        /// Passed only to Validate in ValidateRuntimeMetaInfo; nothing else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Returns the same ServerClassName constant that the static members use.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally, for every instance.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
 }
