using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysZEN.Component
{
    /// Cache tablePane
    public partial class tablePane : SysZEN.Component.simpleTablePane
    {
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Append the specified display column to the column list.
        public virtual new void  appendColumn(string colName)
        {
			// The lock is on the connection object, not on this proxy. Every proxy and static call
			// sharing one connection is therefore serialized, because they all use the one
			// signature object the connection hands out.
			lock (this.Connection) {
			    // Only instance methods check the connection state. The static methods below take
			    // the connection as a parameter and do no such check.
			    this.AssertIsConnected();
				// Set on every call rather than once, because other code holding the same
				// connection may have changed it. It is set inside the lock so it cannot change
				// between here and the server call.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is filled, sent and cleared inside
				// the same lock. Taking it outside the lock would let two threads add arguments to
				// the same signature.
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			    try {
			        // The code passed to SetReturnType must agree with how the result is read.
			        // Here it is -1 and nothing is read back. Where a method casts ReturnValue,
			        // the code must match that cast (3 with binary, 4 with string, 5 with status),
			        // or the cast throws InvalidCastException.
			        mtdsig.SetReturnType(this.Connection, -1);
					// colName is passed through unchanged. An empty or null name reaches the
					// server as given, and no check is made here.
					mtdsig.Add(colName, false);
					// RunMethodS runs against this object's server instance. Static methods
					// instead use RunClassMethodS with ServerClassName.
					this.RunMethodS("appendColumn", mtdsig);
			    } finally {
			        // Clearing in finally runs even when the server call throws. Without it,
			        // arguments left behind would be sent with the next call made on this
			        // connection.
			        mtdsig.Clear();
			        // PostProcessing runs after Clear on every path, including failure. It stays
			        // inside the lock so the connection is not handed to another caller before it
			        // finishes.
			        Connection.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// If there are any filters with pending changes, apply them, run the query, and update the UI.
        public virtual new void  applyFilters()
        {
			lock (this.Connection) {
			    this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(this.Connection, -1);
					// The call sends no arguments. Whether any filter has pending changes is
					// decided on the server.
					this.RunMethodS("applyFilters", mtdsig);
			    } finally {
			        mtdsig.Clear();
			        Connection.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for DisplayToLogical on the attribute "autoExecute" 
        /// of class "%ZEN.Component.tablePane".
        public new static string autoExecuteDisplayToLogical(CacheConnection conn)
        {
			// Static methods lock the connection that is passed in. The caller must pass the same
			// connection object that other code locks, or the calls are not serialized.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        // The code 4 here matches the CacheStringReturnValue cast two lines down.
			        mtdsig.SetReturnType(conn, 4);
							// The call is made by class name, so no object instance or
							// connected-state check is involved.
							CacheObject.RunClassMethodS(conn, ServerClassName, "autoExecuteDisplayToLogical", mtdsig);
							// The return expression is evaluated before the finally block runs, so
							// the value is read out of the signature before Clear empties it.
							// Moving the read below Clear would lose the result.
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for DisplayToLogical on the attribute "autoExecute" 
        /// of class "%ZEN.Component.tablePane".
        public new static string autoExecuteDisplayToLogical(CacheConnection conn, string _argument1)
        {
			// This overload differs from the one above only in sending one argument. The server
			// receives either no argument or exactly one.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					// The argument is forwarded as a string, whatever its content, and the
					// conversion is done on the server.
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "autoExecuteDisplayToLogical", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// This method is invoked to determine if the value specified for the member "autoExecute"  
        /// of class "%ZEN.Component.tablePane" is valid.
        public new static CacheStatus autoExecuteIsValid(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        // The code 5 matches the CacheStatusReturnValue cast below. The result is a
			        // status value handed back to the caller, not an exception, so the caller must
			        // inspect it.
			        mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
							// Validation happens on the server. This method adds no local check of
							// its own.
							CacheObject.RunClassMethodS(conn, ServerClassName, "autoExecuteIsValid", mtdsig);
							return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for LogicalToDisplay on the attribute "autoExecute" 
        /// of class "%ZEN.Component.tablePane".
        public new static string autoExecuteLogicalToDisplay(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        // The code 4 matches the string cast below. The returned string is whatever
			        // the server produced.
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "autoExecuteLogicalToDisplay", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for LogicalToXSD on the attribute "autoExecute" 
        /// of class "%ZEN.Component.tablePane".
        public new static string autoExecuteLogicalToXSD(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        // The code 4 matches the string cast below.
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "autoExecuteLogicalToXSD", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for XSDToLogical on the attribute "autoExecute" 
        /// of class "%ZEN.Component.tablePane".
        public new static string autoExecuteXSDToLogical(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        // The code 4 matches the string cast below.
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "autoExecuteXSDToLogical", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for DisplayToLogical on the attribute "bodyHeight" 
        /// of class "%ZEN.Component.tablePane".
        public new static string bodyHeightDisplayToLogical(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "bodyHeightDisplayToLogical", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// This method is invoked to determine if the value specified for the member "bodyHeight"  
        /// of class "%ZEN.Component.tablePane" is valid.
        public new static CacheStatus bodyHeightIsValid(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "bodyHeightIsValid", mtdsig);
							return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for LogicalToDisplay on the attribute "bodyHeight" 
        /// of class "%ZEN.Component.tablePane".
        public new static string bodyHeightLogicalToDisplay(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "bodyHeightLogicalToDisplay", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for DisplayToLogical on the attribute "caption" 
        /// of class "%ZEN.Component.tablePane".
        public new static string captionDisplayToLogical(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "captionDisplayToLogical", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// This method is invoked to determine if the value specified for the member "caption"  
        /// of class "%ZEN.Component.tablePane" is valid.
        public new static CacheStatus captionIsValid(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "captionIsValid", mtdsig);
							return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for LogicalToDisplay on the attribute "caption" 
        /// of class "%ZEN.Component.tablePane".
        public new static string captionLogicalToDisplay(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "captionLogicalToDisplay", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for DisplayToLogical on the attribute "clearSnapshot" 
        /// of class "%ZEN.Component.tablePane".
        public new static string clearSnapshotDisplayToLogical(CacheConnection conn)
        {
			// This no-argument overload mirrors the autoExecute pair: the same server method name
			// is called with zero arguments or with one.
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
							CacheObject.RunClassMethodS(conn, ServerClassName, "clearSnapshotDisplayToLogical", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for DisplayToLogical on the attribute "clearSnapshot" 
        /// of class "%ZEN.Component.tablePane".
        public new static string clearSnapshotDisplayToLogical(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					// The single argument is forwarded as is.
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "clearSnapshotDisplayToLogical", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// This method is invoked to determine if the value specified for the member "clearSnapshot"  
        /// of class "%ZEN.Component.tablePane" is valid.
        public new static CacheStatus clearSnapshotIsValid(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        // The code 5 matches the status cast below.
			        mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "clearSnapshotIsValid", mtdsig);
							return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for LogicalToDisplay on the attribute "clearSnapshot" 
        /// of class "%ZEN.Component.tablePane".
        public new static string clearSnapshotLogicalToDisplay(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "clearSnapshotLogicalToDisplay", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for LogicalToXSD on the attribute "clearSnapshot" 
        /// of class "%ZEN.Component.tablePane".
        public new static string clearSnapshotLogicalToXSD(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "clearSnapshotLogicalToXSD", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for XSDToLogical on the attribute "clearSnapshot" 
        /// of class "%ZEN.Component.tablePane".
        public new static string clearSnapshotXSDToLogical(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "clearSnapshotXSDToLogical", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.
        public virtual new byte[]  columnsGetObject()
        {
			lock (this.Connection) {
			    this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			    try {
			        // The code 3 matches the CacheBinaryReturnValue cast below, so the result
			        // comes back as a byte array.
			        mtdsig.SetReturnType(this.Connection, 3);
					this.RunMethodS("columnsGetObject", mtdsig);
					// The byte array is returned as received, and nothing here interprets it.
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        Connection.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.
        public virtual new byte[]  columnsGetObject(System.Nullable<long> force)
        {
			// The force overload exists alongside the parameterless one, so the server can be
			// called with or without the argument.
			lock (this.Connection) {
			    this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(this.Connection, 3);
					// force is nullable, so a null here is passed on to the server as given, not
					// replaced by a default.
					mtdsig.Add(force, false);
					this.RunMethodS("columnsGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        Connection.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.
        public virtual new string  columnsGetObjectId()
        {
			lock (this.Connection) {
			    this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			    try {
			        // The code 4 matches the string cast below, so the id comes back as a string.
			        mtdsig.SetReturnType(this.Connection, 4);
					this.RunMethodS("columnsGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        Connection.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.
        public virtual new string  columnsGetObjectId(System.Nullable<long> force)
        {
			lock (this.Connection) {
			    this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(this.Connection, 4);
					// Same handling of a nullable force as in columnsGetObject.
					mtdsig.Add(force, false);
					this.RunMethodS("columnsGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        Connection.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// This method is invoked to determine if the value specified for the member "columns"  
        /// of class "%ZEN.Component.tablePane" is valid.
        public new static CacheStatus columnsIsValid(CacheConnection conn, string value)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        // The parameter is named value here instead of _argument1, but it is still
			        // passed as the single string argument.
			        mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "columnsIsValid", mtdsig);
							return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.
        public virtual new byte[]  conditionsGetObject()
        {
			lock (this.Connection) {
			    this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			    try {
			        // The code 3 matches the binary cast below.
			        mtdsig.SetReturnType(this.Connection, 3);
					this.RunMethodS("conditionsGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        Connection.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.
        public virtual new byte[]  conditionsGetObject(System.Nullable<long> force)
        {
			lock (this.Connection) {
			    this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(this.Connection, 3);
					// A null force is forwarded unchanged.
					mtdsig.Add(force, false);
					this.RunMethodS("conditionsGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        Connection.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.
        public virtual new string  conditionsGetObjectId()
        {
			lock (this.Connection) {
			    this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			    try {
			        // The code 4 matches the string cast below.
			        mtdsig.SetReturnType(this.Connection, 4);
					this.RunMethodS("conditionsGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        Connection.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.
        public virtual new string  conditionsGetObjectId(System.Nullable<long> force)
        {
			lock (this.Connection) {
			    this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(this.Connection, 4);
					// A null force is forwarded unchanged.
					mtdsig.Add(force, false);
					this.RunMethodS("conditionsGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        Connection.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// This method is invoked to determine if the value specified for the member "conditions"  
        /// of class "%ZEN.Component.tablePane" is valid.
        public new static CacheStatus conditionsIsValid(CacheConnection conn, string value)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        // The code 5 matches the status cast below, and the caller must check the
			        // returned status.
			        mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "conditionsIsValid", mtdsig);
							return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for DisplayToLogical on the attribute "currColumn" 
        /// of class "%ZEN.Component.tablePane".
        public new static string currColumnDisplayToLogical(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					// The argument is forwarded as a string, whatever it holds, with conversion
					// done on the server.
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "currColumnDisplayToLogical", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// This method is invoked to determine if the value specified for the member "currColumn"  
        /// of class "%ZEN.Component.tablePane" is valid.
        public new static CacheStatus currColumnIsValid(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 5);
					// Validation is left to the server, and the returned status carries the
					// outcome.
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "currColumnIsValid", mtdsig);
							return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for LogicalToDisplay on the attribute "currColumn" 
        /// of class "%ZEN.Component.tablePane".
        public new static string currColumnLogicalToDisplay(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "currColumnLogicalToDisplay", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for DisplayToLogical on the attribute "currPage" 
        /// of class "%ZEN.Component.tablePane".
        public new static string currPageDisplayToLogical(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					// The argument is forwarded as a string, whatever it holds.
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "currPageDisplayToLogical", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// This method is invoked to determine if the value specified for the member "currPage"  
        /// of class "%ZEN.Component.tablePane" is valid.
        public new static CacheStatus currPageIsValid(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 5);
					// Validation is left to the server.
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "currPageIsValid", mtdsig);
							return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for LogicalToDisplay on the attribute "currPage" 
        /// of class "%ZEN.Component.tablePane".
        public new static string currPageLogicalToDisplay(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "currPageLogicalToDisplay", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
        
        /// Invoke a server method.<br>
        /// Method description:<br>
        /// Auto-generated method to implement the custom logic for DisplayToLogical on the attribute "dataSource" 
        /// of class "%ZEN.Component.tablePane".
        public new static string dataSourceDisplayToLogical(CacheConnection conn, string _argument1)
        {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
			    try {
			        mtdsig.SetReturnType(conn, 4);
					// The argument is forwarded as a string, whatever it holds.
					mtdsig.Add(_argument1, false);
							CacheObject.RunClassMethodS(conn, ServerClassName, "dataSourceDisplayToLogical", mtdsig);
							return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			    } finally {
			        mtdsig.Clear();
			        conn.PostProcessing();
			    }
			}
        }
    }
}
