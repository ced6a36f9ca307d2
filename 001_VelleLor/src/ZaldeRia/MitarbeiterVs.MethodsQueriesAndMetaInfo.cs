/*
 * Client-side proxy members for one persistent server class: each method forwards a call over a
 * CacheConnection and unwraps a typed result. Static members take the connection as a parameter
 * and call class methods by name on ServerClassName. Virtual instance members use the connection
 * this proxy is bound to and run methods on its server object after AssertIsConnected. Each call
 * locks the connection, sets GeneratedAssembly, fills a method signature, runs the call, then
 * clears the signature and calls PostProcessing in a finally block. The remaining members open
 * proxies by id, build an Extent command and feed runtime meta-info validation.
 */
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace ZaldeRia {
	public partial class MitarbeiterVs : CachePersistent {

		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.SozialversicherungsNrUnbekanntLogicalToDisplay.
		/// </remark>
		public static string SozialversicherungsNrUnbekanntLogicalToDisplay( CacheConnection conn , bool? _argument1 ) {
			// Locking on the connection serializes the whole request, from filling the signature
			// to reading its result, against other threads using the same connection. Static
			// members lock the connection passed in, so two callers that share one connection wait
			// on each other here.
			lock ( conn ) {
				// GeneratedAssembly is a property of the shared connection, so it is set inside
				// the lock on every call rather than once; this keeps it pointing at this assembly
				// for the duration of this request.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection rather than constructed here;
				// every path through the try ends in Clear, so it does not keep this call's return
				// type or arguments afterwards.
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					// The numeric return-type code set here and the ReturnValue subclass cast
					// after the call are kept in step in every method of this file; change both
					// together.
					methodSignature.SetReturnType(conn, 4);
					// The bool? argument is added as it is, with no null check here, so any
					// handling of a null happens in the library or on the server.
					methodSignature.Add( _argument1 , false );
					// The server method is named by a string and resolved on the class given by
					// ServerClassName, so no instance or AssertIsConnected check is involved, and
					// a misspelled name is only noticed at run time.
					CacheObject.RunClassMethodS(conn , ServerClassName, "SozialversicherungsNrUnbekanntLogicalToDisplay", methodSignature);
					CacheStringReturnValue Val_returnValue = (CacheStringReturnValue)methodSignature.ReturnValue;
					// The return statement reads Value before the finally block runs, so the
					// result is taken out of the signature before Clear empties it.
					return Val_returnValue.Value;
				} 
				finally {
					// Clear and PostProcessing run even when RunClassMethodS throws, so a failing
					// server call still leaves the signature cleared and the connection
					// post-processed before the exception leaves the lock.
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgAdresseGetObject.
		/// </remark>
		public virtual byte[] UvgAdresseGetObject( ) {
			// Instance members lock base.Connection, the connection this proxy belongs to, instead
			// of taking one as a parameter; the lock therefore covers every proxy that shares that
			// connection.
			lock ( base.Connection ) {
				// AssertIsConnected runs before any connection state is touched, so when it
				// rejects the call nothing below has changed GeneratedAssembly or fetched a
				// signature.
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					// This overload adds no argument at all, unlike the force overload below. The
					// server method therefore runs without one, and the result comes back as a
					// byte array.
					methodSignature.SetReturnType(base.Connection, 3);
					// RunMethodS targets the server object behind this proxy rather than the
					// class, so the result depends on that object's current state as well as on
					// the arguments.
					base.RunMethodS( "UvgAdresseGetObject" , methodSignature);
					CacheBinaryReturnValue Val_returnValue = (CacheBinaryReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgAdresseGetObject.
		/// </remark>
		public virtual byte[] UvgAdresseGetObject( long? force ) {
			lock ( base.Connection ) {
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(base.Connection, 3);
					// force is the only argument; as a long? it may be null and is added without
					// conversion. Every other step matches the parameterless overload above.
					methodSignature.Add( force , false );
					base.RunMethodS( "UvgAdresseGetObject" , methodSignature);
					CacheBinaryReturnValue Val_returnValue = (CacheBinaryReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgAdresseGetObjectId.
		/// </remark>
		public virtual string UvgAdresseGetObjectId( ) {
			lock ( base.Connection ) {
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					// Same flow as UvgAdresseGetObject, but this pair asks for a string result,
					// the id of the referenced object, instead of a byte array.
					methodSignature.SetReturnType(base.Connection, 4);
					base.RunMethodS( "UvgAdresseGetObjectId" , methodSignature);
					CacheStringReturnValue Val_returnValue = (CacheStringReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgAdresseGetObjectId.
		/// </remark>
		public virtual string UvgAdresseGetObjectId( long? force ) {
			lock ( base.Connection ) {
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(base.Connection, 4);
					// The force argument is passed exactly as in the byte-array overload; only the
					// method name and the string return type differ.
					methodSignature.Add( force , false );
					base.RunMethodS( "UvgAdresseGetObjectId" , methodSignature);
					CacheStringReturnValue Val_returnValue = (CacheStringReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgAdresseIsValid.
		/// </remark>
		public static CacheStatus UvgAdresseIsValid( CacheConnection conn , string value ) {
			// Validation runs on the server as a class method, so it needs only a connection and
			// the candidate string, not an open MitarbeiterVs instance. The outcome comes back as
			// a CacheStatus value rather than a bool.
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add( value , false );
					CacheObject.RunClassMethodS(conn , ServerClassName, "UvgAdresseIsValid", methodSignature);
					CacheStatusReturnValue Val_returnValue = (CacheStatusReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgAdresseSetObject.
		/// </remark>
		public virtual CacheStatus UvgAdresseSetObject( byte[] newvalue ) {
			lock ( base.Connection ) {
				// Setters need a live connection like the getters, since they change the server
				// object behind this proxy.
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(base.Connection, 5);
					methodSignature.Add( newvalue , false );
					// This method does not inspect the CacheStatus it returns, so it is up to the
					// caller to check it and notice a rejected value.
					base.RunMethodS( "UvgAdresseSetObject" , methodSignature);
					CacheStatusReturnValue Val_returnValue = (CacheStatusReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgAdresseSetObjectId.
		/// </remark>
		public virtual CacheStatus UvgAdresseSetObjectId( string newid ) {
			lock ( base.Connection ) {
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(base.Connection, 5);
					// Counterpart of UvgAdresseGetObjectId: the reference is set by its string id
					// instead of by the byte array taken by UvgAdresseSetObject, and the status is
					// returned unchecked in the same way.
					methodSignature.Add( newid , false );
					base.RunMethodS( "UvgAdresseSetObjectId" , methodSignature);
					CacheStatusReturnValue Val_returnValue = (CacheStatusReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgBetriebsteilDisplayToLogical.
		/// </remark>
		public static long? UvgBetriebsteilDisplayToLogical( CacheConnection conn , string _argument1 ) {
			// Converts a display string into the logical long? form on the server.
			// UvgBetriebsteilLogicalToDisplay below goes the other way, and UvgBetriebsteilIsValid
			// checks a string, so the three together cover this value's conversions.
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					// Integer return-type code, matched by the CacheIntReturnValue cast below,
					// whose Value is returned as the method's long?.
					methodSignature.SetReturnType(conn, 1);
					methodSignature.Add( _argument1 , false );
					CacheObject.RunClassMethodS(conn , ServerClassName, "UvgBetriebsteilDisplayToLogical", methodSignature);
					CacheIntReturnValue Val_returnValue = (CacheIntReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgBetriebsteilIsValid.
		/// </remark>
		public static CacheStatus UvgBetriebsteilIsValid( CacheConnection conn , string _argument1 ) {
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					// Status return-type code, the same as in the other IsValid methods, so the
					// caller gets a CacheStatus to inspect rather than a converted value.
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add( _argument1 , false );
					CacheObject.RunClassMethodS(conn , ServerClassName, "UvgBetriebsteilIsValid", methodSignature);
					CacheStatusReturnValue Val_returnValue = (CacheStatusReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgBetriebsteilLogicalToDisplay.
		/// </remark>
		public static string UvgBetriebsteilLogicalToDisplay( CacheConnection conn , long? _argument1 ) {
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					// The long? argument goes in and a string comes out; this is the reverse
					// direction of UvgBetriebsteilDisplayToLogical, using the string return code.
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add( _argument1 , false );
					CacheObject.RunClassMethodS(conn , ServerClassName, "UvgBetriebsteilLogicalToDisplay", methodSignature);
					CacheStringReturnValue Val_returnValue = (CacheStringReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgDisplayToLogical.
		/// </remark>
		public static long? UvgDisplayToLogical( CacheConnection conn , string _argument1 ) {
			// Same conversion trio as the UvgBetriebsteil methods (DisplayToLogical, IsValid,
			// LogicalToDisplay). Only the method name passed to RunClassMethodS differs, so
			// changes to one trio usually have to be mirrored in the other.
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 1);
					methodSignature.Add( _argument1 , false );
					CacheObject.RunClassMethodS(conn , ServerClassName, "UvgDisplayToLogical", methodSignature);
					CacheIntReturnValue Val_returnValue = (CacheIntReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgIsValid.
		/// </remark>
		public static CacheStatus UvgIsValid( CacheConnection conn , string _argument1 ) {
			// Static like the other IsValid methods: it can be called with just a connection,
			// before any MitarbeiterVs has been opened.
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add( _argument1 , false );
					CacheObject.RunClassMethodS(conn , ServerClassName, "UvgIsValid", methodSignature);
					CacheStatusReturnValue Val_returnValue = (CacheStatusReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgLogicalToDisplay.
		/// </remark>
		public static string UvgLogicalToDisplay( CacheConnection conn , long? _argument1 ) {
			// Takes the logical long? and returns its display string; the server method is named
			// UvgLogicalToDisplay.
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add( _argument1 , false );
					CacheObject.RunClassMethodS(conn , ServerClassName, "UvgLogicalToDisplay", methodSignature);
					CacheStringReturnValue Val_returnValue = (CacheStringReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgzAdresseGetObject.
		/// </remark>
		public virtual byte[] UvgzAdresseGetObject( ) {
			// The UvgzAdresse members mirror the UvgAdresse members one for one, with the same
			// return codes, arguments, locking and cleanup. The two groups differ only in the
			// method names sent to the server.
			lock ( base.Connection ) {
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(base.Connection, 3);
					base.RunMethodS( "UvgzAdresseGetObject" , methodSignature);
					CacheBinaryReturnValue Val_returnValue = (CacheBinaryReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgzAdresseGetObject.
		/// </remark>
		public virtual byte[] UvgzAdresseGetObject( long? force ) {
			// Overload with force, as for UvgAdresseGetObject; the nullable argument is added
			// before the call in the same way.
			lock ( base.Connection ) {
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(base.Connection, 3);
					methodSignature.Add( force , false );
					base.RunMethodS( "UvgzAdresseGetObject" , methodSignature);
					CacheBinaryReturnValue Val_returnValue = (CacheBinaryReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgzAdresseGetObjectId.
		/// </remark>
		public virtual string UvgzAdresseGetObjectId( ) {
			// The string-id getter for the UvgzAdresse reference, without a force argument.
			lock ( base.Connection ) {
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(base.Connection, 4);
					base.RunMethodS( "UvgzAdresseGetObjectId" , methodSignature);
					CacheStringReturnValue Val_returnValue = (CacheStringReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgzAdresseGetObjectId.
		/// </remark>
		public virtual string UvgzAdresseGetObjectId( long? force ) {
			// The string-id getter with force; the return code and cast are the same as in the
			// parameterless overload above.
			lock ( base.Connection ) {
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(base.Connection, 4);
					methodSignature.Add( force , false );
					base.RunMethodS( "UvgzAdresseGetObjectId" , methodSignature);
					CacheStringReturnValue Val_returnValue = (CacheStringReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgzAdresseIsValid.
		/// </remark>
		public static CacheStatus UvgzAdresseIsValid( CacheConnection conn , string value ) {
			// The server-side check for a candidate UvgzAdresse value, returned as a CacheStatus.
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add( value , false );
					CacheObject.RunClassMethodS(conn , ServerClassName, "UvgzAdresseIsValid", methodSignature);
					CacheStatusReturnValue Val_returnValue = (CacheStatusReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgzAdresseSetObject.
		/// </remark>
		public virtual CacheStatus UvgzAdresseSetObject( byte[] newvalue ) {
			// Sets the UvgzAdresse reference from a byte array. As with the other setters, the
			// returned status is passed back to the caller without being inspected here.
			lock ( base.Connection ) {
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(base.Connection, 5);
					methodSignature.Add( newvalue , false );
					base.RunMethodS( "UvgzAdresseSetObject" , methodSignature);
					CacheStatusReturnValue Val_returnValue = (CacheStatusReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgzAdresseSetObjectId.
		/// </remark>
		public virtual CacheStatus UvgzAdresseSetObjectId( string newid ) {
			// Sets the UvgzAdresse reference by string id, the counterpart of
			// UvgzAdresseGetObjectId.
			lock ( base.Connection ) {
				this.AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = base.Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(base.Connection, 5);
					methodSignature.Add( newid , false );
					base.RunMethodS( "UvgzAdresseSetObjectId" , methodSignature);
					CacheStatusReturnValue Val_returnValue = (CacheStatusReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgzDisplayToLogical.
		/// </remark>
		public static long? UvgzDisplayToLogical( CacheConnection conn , string _argument1 ) {
			// Third conversion trio, for Uvgz, built the same way as the Uvg and UvgBetriebsteil
			// trios.
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 1);
					methodSignature.Add( _argument1 , false );
					CacheObject.RunClassMethodS(conn , ServerClassName, "UvgzDisplayToLogical", methodSignature);
					CacheIntReturnValue Val_returnValue = (CacheIntReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgzIsValid.
		/// </remark>
		public static CacheStatus UvgzIsValid( CacheConnection conn , string _argument1 ) {
			// Checks a display string for Uvgz on the server and returns the status.
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add( _argument1 , false );
					CacheObject.RunClassMethodS(conn , ServerClassName, "UvgzIsValid", methodSignature);
					CacheStatusReturnValue Val_returnValue = (CacheStatusReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Method modeled ZaldeRia.MitarbeiterVs.UvgzLogicalToDisplay.
		/// </remark>
		public static string UvgzLogicalToDisplay( CacheConnection conn , long? _argument1 ) {
			// Turns a logical Uvgz value into its display string on the server.
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add( _argument1 , false );
					CacheObject.RunClassMethodS(conn , ServerClassName, "UvgzLogicalToDisplay", methodSignature);
					CacheStringReturnValue Val_returnValue = (CacheStringReturnValue)methodSignature.ReturnValue;
					return Val_returnValue.Value;
				} 
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from  Query modeled ZaldeRia.MitarbeiterVs.Extent.
		/// </remark>
		public static CacheCommand Extent( CacheConnection conn ) {
			// Only builds the command for the server's Extent query; nothing is executed, locked
			// or post-processed here, so the caller must run the command and dispose of it. The
			// connection is cast to CacheADOConnection to construct it.
			CacheCommand ret__ = new CacheCommand("{ call ZaldeRia.MitarbeiterVs_Extent}", (CacheADOConnection) conn);
			return ret__;
		}
		/// <remark>
		/// Generated from project ZaldeRia, Class ZaldeRia.MitarbeiterVs
		/// </remark>
		public static MitarbeiterVs Open( CacheConnection conn , byte[] id , int concurrency , out CacheStatus status ) {
			// Open overloads take the id as a byte array, and the OpenId overloads below take a
			// string id. Each of the two groups has four forms: the plain one, one with an out
			// status, one with a concurrency and status, and one with concurrency, timeout and
			// status.
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					// OpenProxyObj receives typeof(MitarbeiterVs) so that the returned proxy can
					// be cast to this class. No method signature is used, so the finally block
					// only needs PostProcessing.
					return (MitarbeiterVs) conn.OpenProxyObj(ServerClassName, id , concurrency , typeof(MitarbeiterVs), out status);
				} 
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from project ZaldeRia, Class ZaldeRia.MitarbeiterVs
		/// </remark>
		public static MitarbeiterVs Open( CacheConnection conn , byte[] id , out CacheStatus status ) {
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					return (MitarbeiterVs) conn.OpenProxyObj(ServerClassName, id , typeof(MitarbeiterVs), out status);
				} 
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from project ZaldeRia, Class ZaldeRia.MitarbeiterVs
		/// </remark>
		public static MitarbeiterVs Open( CacheConnection conn , byte[] id ) {
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					// This form has no out status, so any failure to open is not reported through
					// a CacheStatus.
					return (MitarbeiterVs) conn.OpenProxyObj(ServerClassName, id , typeof(MitarbeiterVs));
				} 
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from project ZaldeRia, Class ZaldeRia.MitarbeiterVs
		/// </remark>
		public static MitarbeiterVs Open( CacheConnection conn , byte[] id , int concurrency , int timeout , out CacheStatus status ) {
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					// Adds a timeout to the concurrency form; both are passed unchanged to
					// OpenProxyObj.
					return (MitarbeiterVs) conn.OpenProxyObj(ServerClassName, id , concurrency , timeout , typeof(MitarbeiterVs), out status);
				} 
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from project ZaldeRia, Class ZaldeRia.MitarbeiterVs
		/// </remark>
		public static MitarbeiterVs OpenId( CacheConnection conn , string id , int concurrency , out CacheStatus status ) {
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					// Same call as the byte-array Open with concurrency, but the id is a string;
					// the overload of OpenProxyObj that runs is chosen by the id's type.
					return (MitarbeiterVs) conn.OpenProxyObj(ServerClassName, id , concurrency , typeof(MitarbeiterVs), out status);
				} 
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from project ZaldeRia, Class ZaldeRia.MitarbeiterVs
		/// </remark>
		public static MitarbeiterVs OpenId( CacheConnection conn , string id , out CacheStatus status ) {
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					return (MitarbeiterVs) conn.OpenProxyObj(ServerClassName, id , typeof(MitarbeiterVs), out status);
				} 
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from project ZaldeRia, Class ZaldeRia.MitarbeiterVs
		/// </remark>
		public static MitarbeiterVs OpenId( CacheConnection conn , string id ) {
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					// The string-id form without an out status, mirroring the byte-array Open
					// above.
					return (MitarbeiterVs) conn.OpenProxyObj(ServerClassName, id , typeof(MitarbeiterVs));
				} 
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from project ZaldeRia, Class ZaldeRia.MitarbeiterVs
		/// </remark>
		public static MitarbeiterVs OpenId( CacheConnection conn , string id , int concurrency , int timeout , out CacheStatus status ) {
			lock ( conn ) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try {
					// The string-id form with concurrency, timeout and an out status.
					return (MitarbeiterVs) conn.OpenProxyObj(ServerClassName, id , concurrency , timeout , typeof(MitarbeiterVs), out status);
				} 
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <remark>
		/// Generated from project ZaldeRia, Class ZaldeRia.MitarbeiterVs
		/// </remark>
		public static bool? ExistsId( CacheConnection conn , string id ) {
			// ExistsId, DeleteId and KillExtent pass ServerClassName to the base CachePersistent
			// helpers and take no lock themselves, unlike the methods above.
			return CachePersistent.ExistsIdInternal(conn , ServerClassName, id);
		}
		/// <remark>
		/// Generated from project ZaldeRia, Class ZaldeRia.MitarbeiterVs
		/// </remark>
		public static CacheStatus DeleteId( CacheConnection conn , string id ) {
			// Deletes by string id through the base helper and returns its status unchanged.
			return CachePersistent.DeleteIdInternal(conn , ServerClassName, id);
		}
		/// <remark>
		/// Generated from project ZaldeRia, Class ZaldeRia.MitarbeiterVs
		/// </remark>
		public static CacheStatus KillExtent( CacheConnection conn ) {
			// Runs the base helper for this class's whole extent and returns its status unchanged.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <remark>
		/// Append server class and any subclasses to runtime metainfo list
		/// </remark>
		public static void AddToRuntimeMetaInfoClassList( List<string> list ) {
			// Despite the wording of the comment above, only ServerClassName is added. The list is
			// appended to, not replaced, so callers can gather names from several classes into one
			// list.
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Overridden for abstract class <see cref="CachePersistent.AddToRuntimeMetaInfoClassListWrapper"/>
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list ) {
			// Instance override that lets code holding a CachePersistent reach this class's static
			// list method.
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <remark>
		/// Validates runtime metainfo
		/// </remark>
		public static void ValidateRuntimeMetaInfo( CacheConnection conn ) {
			// The runtime class definition is fetched from the connection under ServerClassName.
			// It is then checked against this class's checksum, its property info, the method and
			// query checksum dictionaries, and the full property list.
			GenRuntimeClassDef rtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (rtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
			}
		}
		/// <summary>
		/// Overridden for abstract class <see cref="CachePersistent.ValidateRuntimeMetaInfoWrapper"/>
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn ) {
			// Instance override that routes the base-class validation hook to the static method
			// above.
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Returns the list of all properties, including those in the base classes
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			// AllPropertiesInfoColn is a shared static cache. The first call fills it and every
			// later call returns the same list instance, so a caller that changes the list changes
			// what all later calls see.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			else {
				// Starts as a new list holding the entries of PropertyInfoColn; nothing else is
				// added, so here the full list equals this class's own properties.
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

				return AllPropertiesInfoColn;
			}
		}
		
		/// <summary>
		/// Returns the same ServerClassName that every call in this class uses to address the
		/// server class.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		
		/// <summary>
		/// Always true for this class, as the override of the base-class hook.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
