/*
 * Wraps one server-side persistent class, reached through the Caché client library, as a .NET
 * proxy. Instance properties and instance methods send each read, write or call to the server
 * object behind this proxy. Static methods run class methods on the server by name. Every remote
 * call follows the same steps while holding a lock on the connection: fetch the connection's
 * method signature, declare the return type, add the arguments in server order, run the call, read
 * back the return value and any by-reference arguments, then clear the signature and call
 * PostProcessing in a finally block. The static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to the server's class definition. Open and
 * OpenId bring an existing server object into a proxy of this type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Security.Cryptography;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBAnlagebu.Gewerbe{
	/// <summary>
	/// Holds almost no local state: every property value lives on the server and is fetched or
	/// stored on each access, so two reads of the same property make two round trips.
	/// </summary>
	public class AbschreibungTyp: CachePersistent{
		/// <summary>
		/// Serves as the key for type registration, every class method call, the Open and OpenId
		/// lookups and the metadata checks, so it has to match the server class name exactly.
		/// </summary>
		public const string ServerClassName = @"DBAnlagebu.Gewerbe.AbschreibungTyp";
		/// <summary>
		/// Passed unchanged to Validate in ValidateRuntimeMetaInfo, together with the per-method
		/// and per-query tables below.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps server method names, including the % prefix, to checksums for Validate. The
		/// capacity of 22 equals the 22 entries the static constructor adds.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(22);
		/// <summary>
		/// Holds the checksum of the one query, Extent, which the static constructor adds.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Lists the four declared properties, in the order the static constructor adds them, for
		/// Validate and for GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs and then keeps the copy it built.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once before the type is first used. It registers the server class name against this
		/// .NET type with CacheConnection and fills the tables. Dictionary.Add throws on a repeated
		/// key, so adding a method name twice would make the type initializer fail and the whole
		/// type unusable.
		/// </summary>
		static AbschreibungTyp(){
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbschreibungTyp));
			// The numeric arguments of each PropertyInfo are passed through to Validate as they
			// stand. Einheit and Typ carry identical values because they are declared alike.
			PropertyInfoColn.Add(new PropertyInfo("AnlagePos", 0, 0, 52027L));
			PropertyInfoColn.Add(new PropertyInfo("Einheit", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Satz", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524L));
			// Keys must match the server method names character for character, since Validate
			// looks them up against the server's class definition.
			CheckSumMethodDict.Add(@"%ComposeOid",25785);
			CheckSumMethodDict.Add(@"%DeleteExtent",56782);
			CheckSumMethodDict.Add(@"%IsA",40977);
			CheckSumMethodDict.Add(@"%SaveIndices",30436);
			CheckSumMethodDict.Add(@"AnlagePosGetObject",44394);
			CheckSumMethodDict.Add(@"AnlagePosGetObjectId",4555);
			CheckSumMethodDict.Add(@"AnlagePosIndexExists",37286);
			CheckSumMethodDict.Add(@"AnlagePosIsValid",30030);
			CheckSumMethodDict.Add(@"AnlagePosSetObject",15000);
			CheckSumMethodDict.Add(@"AnlagePosSetObjectId",27957);
			CheckSumMethodDict.Add(@"EinheitDisplayToLogical",20538);
			CheckSumMethodDict.Add(@"EinheitIsValid",4756);
			CheckSumMethodDict.Add(@"EinheitLogicalToDisplay",26184);
			CheckSumMethodDict.Add(@"IDKEYDelete",46328);
			CheckSumMethodDict.Add(@"IDKEYExists",13237);
			CheckSumMethodDict.Add(@"IDKEYOpen",20710);
			CheckSumMethodDict.Add(@"SatzDisplayToLogical",34006);
			CheckSumMethodDict.Add(@"SatzIsValid",4756);
			CheckSumMethodDict.Add(@"SatzLogicalToDisplay",50385);
			CheckSumMethodDict.Add(@"TypDisplayToLogical",20538);
			CheckSumMethodDict.Add(@"TypIsValid",4756);
			CheckSumMethodDict.Add(@"TypLogicalToDisplay",26184);
			CheckSumQueryDict.Add(@"Extent",3705);
		}
		/// <summary>
		/// Does not call Init, so this instance is not bound to a connection or to a server object.
		/// The accessors and instance methods all call AssertIsConnected before they use
		/// Connection.
		/// </summary>
		public AbschreibungTyp(){
			return;
		}
		/// <summary>
		/// Hands the server class name and the caller's extra arguments to Init, which binds this
		/// proxy to conn.
		/// </summary>
		public AbschreibungTyp(CacheConnection conn, params object[] args){
			Init(conn,ServerClassName,args);
		}
		/// <summary>
		/// Same as the overload above, but no extra arguments reach Init.
		/// </summary>
		public AbschreibungTyp(CacheConnection conn){
			Init(conn,ServerClassName);
		}
		/// <summary>
		/// Reads and writes a reference to another persistent object. The value comes back as a
		/// proxy of type AnlagePos rather than as a plain value.
		/// </summary>
		public virtual AnlagePos AnlagePos{
			get{
				// Locking the connection serializes this call with every other proxy call on the
				// same connection from other threads, because each call uses the connection's
				// signature object between GetMtdSignature and Clear.
				lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
					try{
						// Declaring the proxy type here is what lets the result come back as an
						// AnlagePos. The cast below throws InvalidCastException if the return
						// value is not a CacheObjReturnValue.
						proxyCacheMtdSignature.SetReturnType(Connection,typeof(AnlagePos));
						base.GetPropertyS(@"AnlagePos",proxyCacheMtdSignature);
						return (AnlagePos)((CacheObjReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
					}finally{
						proxyCacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set{
				lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
					try{
						// Passes the connection so the proxy value can be sent to the server as an
						// object reference. The trailing false marks a by-value argument that is
						// not read back.
						proxyCacheMtdSignature.Add(value,Connection,null,false);
						SetPropertyS(@"AnlagePos",proxyCacheMtdSignature);
					}finally{
						proxyCacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

		}
		/// <summary>
		/// Nullable&lt;long&gt; property. The return type set in the getter must agree with the
		/// cast to CacheIntReturnValue, or the read fails with InvalidCastException.
		/// </summary>
		public virtual Nullable<long> Einheit{
			get{
				lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
					try{
						proxyCacheMtdSignature.SetReturnType(Connection,1);
						base.GetPropertyS(@"Einheit",proxyCacheMtdSignature);
						return ((CacheIntReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
					}finally{
						proxyCacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set{
				lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
					try{
						// The value, null included, is added as a by-value argument. SetPropertyS
						// then stores it on the server object.
						proxyCacheMtdSignature.Add(value,false);
						SetPropertyS(@"Einheit",proxyCacheMtdSignature);
					}finally{
						proxyCacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

		}
		/// <summary>
		/// Nullable&lt;decimal&gt; property. It is read through CacheDecimalReturnValue, so the
		/// getter's return type must stay paired with that cast.
		/// </summary>
		public virtual Nullable<decimal> Satz{
			get{
				lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
					try{
						proxyCacheMtdSignature.SetReturnType(Connection,14);
						base.GetPropertyS(@"Satz",proxyCacheMtdSignature);
						return ((CacheDecimalReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
					}finally{
						proxyCacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set{
				lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
					try{
						proxyCacheMtdSignature.Add(value,false);
						SetPropertyS(@"Satz",proxyCacheMtdSignature);
					}finally{
						proxyCacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

		}
		/// <summary>
		/// Declared the same way as Einheit, down to the return type and the cast, and differs only
		/// in the property name sent to the server.
		/// </summary>
		public virtual Nullable<long> Typ{
			get{
				lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
					try{
						proxyCacheMtdSignature.SetReturnType(Connection,1);
						base.GetPropertyS(@"Typ",proxyCacheMtdSignature);
						return ((CacheIntReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
					}finally{
						proxyCacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set{
				lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
					try{
						proxyCacheMtdSignature.Add(value,false);
						SetPropertyS(@"Typ",proxyCacheMtdSignature);
					}finally{
						proxyCacheMtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}

		}
		/// <summary>
		/// Runs the server's %ComposeOid with id. The return value left in the signature is not
		/// read, and the signature is cleared in finally, so the caller gets nothing back.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn,string id)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,-1);
					proxyCacheMtdSignature.Add(id,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"%ComposeOid",proxyCacheMtdSignature);
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Arguments are added in server order: concurrency at index 0, deletecount at 1,
		/// instancecount at 2. The true flag marks deletecount and instancecount as by-reference.
		/// After the call, the Arguments indices 1 and 2 give their updated strings to the ref
		/// parameters, and the status is returned.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					proxyCacheMtdSignature.Add(concurrency,false);
					proxyCacheMtdSignature.Add(deletecount,true);
					proxyCacheMtdSignature.Add(instancecount,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"%DeleteExtent",proxyCacheMtdSignature);
					// These indices depend on the Add order above. Inserting an argument before
					// deletecount would make these reads pick the wrong slot or fail the cast.
					deletecount=((CacheStringArgument)proxyCacheMtdSignature.Arguments[1]).Value;
					instancecount=((CacheStringArgument)proxyCacheMtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds pInitializeExtent after the two by-reference arguments, so they keep indices 1 and
		/// 2 and the read-back lines match the overload above.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount,Nullable<long> pInitializeExtent)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					proxyCacheMtdSignature.Add(concurrency,false);
					proxyCacheMtdSignature.Add(deletecount,true);
					proxyCacheMtdSignature.Add(instancecount,true);
					proxyCacheMtdSignature.Add(pInitializeExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"%DeleteExtent",proxyCacheMtdSignature);
					deletecount=((CacheStringArgument)proxyCacheMtdSignature.Arguments[1]).Value;
					instancecount=((CacheStringArgument)proxyCacheMtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the class name to test and returns the server's %IsA result as a
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn,string isclass)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,1);
					proxyCacheMtdSignature.Add(isclass,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"%IsA",proxyCacheMtdSignature);
					return ((CacheIntReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads each add one more trailing argument. Arguments a
		/// caller leaves out are not added to the signature at all.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"%SaveIndices",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					proxyCacheMtdSignature.Add(pStartId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"%SaveIndices",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// pStartId and pEndId go in that order, because the server matches arguments by position.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					proxyCacheMtdSignature.Add(pStartId,false);
					proxyCacheMtdSignature.Add(pEndId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"%SaveIndices",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// lockExtent is added last, after both id bounds.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,Nullable<bool> lockExtent)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					proxyCacheMtdSignature.Add(pStartId,false);
					proxyCacheMtdSignature.Add(pEndId,false);
					proxyCacheMtdSignature.Add(lockExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"%SaveIndices",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Runs an instance method on this proxy's server object through RunMethodS, not a class
		/// method, so the proxy must be bound to a connection. The result is read as raw bytes.
		/// </summary>
		public virtual byte[] AnlagePosGetObject()
		{
			lock(this.Connection){
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(Connection,3);
					RunMethodS(@"AnlagePosGetObject",proxyCacheMtdSignature);
					return ((CacheBinaryReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call with force added as its only argument.
		/// </summary>
		public virtual byte[] AnlagePosGetObject(Nullable<long> force)
		{
			lock(this.Connection){
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(Connection,3);
					proxyCacheMtdSignature.Add(force,false);
					RunMethodS(@"AnlagePosGetObject",proxyCacheMtdSignature);
					return ((CacheBinaryReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the referenced object's id as a string, read through CacheStringReturnValue.
		/// </summary>
		public virtual string AnlagePosGetObjectId()
		{
			lock(this.Connection){
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(Connection,4);
					RunMethodS(@"AnlagePosGetObjectId",proxyCacheMtdSignature);
					return ((CacheStringReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the overload above, with force sent as the single argument.
		/// </summary>
		public virtual string AnlagePosGetObjectId(Nullable<long> force)
		{
			lock(this.Connection){
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(Connection,4);
					proxyCacheMtdSignature.Add(force,false);
					RunMethodS(@"AnlagePosGetObjectId",proxyCacheMtdSignature);
					return ((CacheStringReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method. K1 is marshalled as an AnlagePos object reference, using the connection
		/// and the declared type, and the answer comes back as a Nullable&lt;bool&gt;.
		/// </summary>
		public static Nullable<bool> AnlagePosIndexExists(CacheConnection conn,AnlagePos K1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,9);
					proxyCacheMtdSignature.Add(K1,conn,typeof(AnlagePos),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"AnlagePosIndexExists",proxyCacheMtdSignature);
					return ((CacheBooleanReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is the by-reference argument at index 1, after K1, and is read back after the call.
		/// Whatever the caller passed in is overwritten.
		/// </summary>
		public static Nullable<bool> AnlagePosIndexExists(CacheConnection conn,AnlagePos K1,ref string id)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,9);
					proxyCacheMtdSignature.Add(K1,conn,typeof(AnlagePos),false);
					proxyCacheMtdSignature.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"AnlagePosIndexExists",proxyCacheMtdSignature);
					id=((CacheStringArgument)proxyCacheMtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Checks a string value with the server's AnlagePosIsValid and returns its status without
		/// acting on it.
		/// </summary>
		public static CacheStatus AnlagePosIsValid(CacheConnection conn,string value)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					proxyCacheMtdSignature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"AnlagePosIsValid",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance call that sends the raw bytes as the new reference. The outcome is returned as
		/// a CacheStatus value for the caller to check.
		/// </summary>
		public virtual CacheStatus AnlagePosSetObject(byte[] newvalue)
		{
			lock(this.Connection){
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(Connection,5);
					proxyCacheMtdSignature.Add(newvalue,false);
					RunMethodS(@"AnlagePosSetObject",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the reference by id string rather than by raw bytes.
		/// </summary>
		public virtual CacheStatus AnlagePosSetObjectId(string newid)
		{
			lock(this.Connection){
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = Connection.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(Connection,5);
					proxyCacheMtdSignature.Add(newid,false);
					RunMethodS(@"AnlagePosSetObjectId",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string to the logical Nullable&lt;long&gt; form on the server.
		/// EinheitLogicalToDisplay converts in the other direction.
		/// </summary>
		public static Nullable<long> EinheitDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,1);
					proxyCacheMtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"EinheitDisplayToLogical",proxyCacheMtdSignature);
					return ((CacheIntReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates the value given as a string and returns the server's status.
		/// </summary>
		public static CacheStatus EinheitIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					proxyCacheMtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"EinheitIsValid",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the logical long and returns the server's display string.
		/// </summary>
		public static string EinheitLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,4);
					proxyCacheMtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"EinheitLogicalToDisplay",proxyCacheMtdSignature);
					return ((CacheStringReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Deletes the object whose key is K1 by running the server's IDKEYDelete.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					proxyCacheMtdSignature.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"IDKEYDelete",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as the second argument, after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,Nullable<long> concurrency)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					proxyCacheMtdSignature.Add(K1,false);
					proxyCacheMtdSignature.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"IDKEYDelete",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns whether an object with key K1 exists.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn,string K1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,9);
					proxyCacheMtdSignature.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"IDKEYExists",proxyCacheMtdSignature);
					return ((CacheBooleanReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is by-reference at index 1 and is replaced by the value the server leaves there.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn,string K1,ref string id)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,9);
					proxyCacheMtdSignature.Add(K1,false);
					proxyCacheMtdSignature.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"IDKEYExists",proxyCacheMtdSignature);
					id=((CacheStringArgument)proxyCacheMtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens the object for key K1. The declared return type makes the result come back as an
		/// AbschreibungTyp proxy.
		/// </summary>
		public static AbschreibungTyp IDKEYOpen(CacheConnection conn,string K1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,typeof(AbschreibungTyp));
					proxyCacheMtdSignature.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"IDKEYOpen",proxyCacheMtdSignature);
					return (AbschreibungTyp)((CacheObjReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the overload above, with concurrency sent after K1.
		/// </summary>
		public static AbschreibungTyp IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,typeof(AbschreibungTyp));
					proxyCacheMtdSignature.Add(K1,false);
					proxyCacheMtdSignature.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"IDKEYOpen",proxyCacheMtdSignature);
					return (AbschreibungTyp)((CacheObjReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is added with the connection as a by-reference status at index 2, after K1 and
		/// concurrency. It is read back before the object is returned, so the caller gets the
		/// status even when the returned proxy is null.
		/// </summary>
		public static AbschreibungTyp IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency,ref CacheStatus sc)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,typeof(AbschreibungTyp));
					proxyCacheMtdSignature.Add(K1,false);
					proxyCacheMtdSignature.Add(concurrency,false);
					proxyCacheMtdSignature.Add(sc,conn,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"IDKEYOpen",proxyCacheMtdSignature);
					sc=((CacheStatusArgument)proxyCacheMtdSignature.Arguments[2]).Value;
					return (AbschreibungTyp)((CacheObjReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns Nullable&lt;double&gt;, while the Satz property reads Nullable&lt;decimal&gt;.
		/// Moving a value between them in C# needs an explicit cast.
		/// </summary>
		public static Nullable<double> SatzDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,2);
					proxyCacheMtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"SatzDisplayToLogical",proxyCacheMtdSignature);
					return ((CacheDoubleReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a string form of the rate and returns the server's status.
		/// </summary>
		public static CacheStatus SatzIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					proxyCacheMtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"SatzIsValid",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a Nullable&lt;double&gt;, not the decimal type the property uses, and returns the
		/// display string.
		/// </summary>
		public static string SatzLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,4);
					proxyCacheMtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"SatzLogicalToDisplay",proxyCacheMtdSignature);
					return ((CacheStringReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string to the logical long on the server, like
		/// EinheitDisplayToLogical.
		/// </summary>
		public static Nullable<long> TypDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,1);
					proxyCacheMtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"TypDisplayToLogical",proxyCacheMtdSignature);
					return ((CacheIntReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates the string and returns the status from the server.
		/// </summary>
		public static CacheStatus TypIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,5);
					proxyCacheMtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"TypIsValid",proxyCacheMtdSignature);
					return ((CacheStatusReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Logical long in, display string out.
		/// </summary>
		public static string TypLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
		{
			lock(conn){
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyCacheMtdSignature = conn.GetMtdSignature();
				try{
					proxyCacheMtdSignature.SetReturnType(conn,4);
					proxyCacheMtdSignature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,@"TypLogicalToDisplay",proxyCacheMtdSignature);
					return ((CacheStringReturnValue)proxyCacheMtdSignature.ReturnValue).Value;
				}finally{
					proxyCacheMtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds a command that calls the server's Extent query as a stored procedure. It
		/// takes no lock and does not run the command; the caller executes and disposes of it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand proxyCacheCmd = new CacheCommand(@"{ call DBAnlagebu_Gewerbe.AbschreibungTyp_Extent}",(CacheADOConnection)conn);
			return proxyCacheCmd;
		}
		/// <summary>
		/// Uses Monitor.Enter and Monitor.Exit in place of lock. PostProcessing runs before Exit,
		/// so it still runs while the connection is held, matching the other methods. This overload
		/// takes the object id in its byte form.
		/// </summary>
		public static AbschreibungTyp Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status)
		{
			try{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (AbschreibungTyp)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(AbschreibungTyp),out status);
			}finally{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Omits concurrency, and the connection still reports the outcome through status.
		/// </summary>
		public static AbschreibungTyp Open(CacheConnection conn,byte[] id,out CacheStatus status)
		{
			try{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (AbschreibungTyp)conn.OpenProxyObj(ServerClassName,id,typeof(AbschreibungTyp),out status);
			}finally{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes no status out, so how a failed open shows up depends entirely on OpenProxyObj.
		/// </summary>
		public static AbschreibungTyp Open(CacheConnection conn,byte[] id)
		{
			try{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (AbschreibungTyp)conn.OpenProxyObj(ServerClassName,id,typeof(AbschreibungTyp));
			}finally{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency. Both are passed straight to OpenProxyObj.
		/// </summary>
		public static AbschreibungTyp Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status)
		{
			try{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (AbschreibungTyp)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(AbschreibungTyp),out status);
			}finally{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// OpenId mirrors Open but takes the id as a string rather than as bytes. The overloads
		/// match Open's one for one.
		/// </summary>
		public static AbschreibungTyp OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status)
		{
			try{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (AbschreibungTyp)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(AbschreibungTyp),out status);
			}finally{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		public static AbschreibungTyp OpenId(CacheConnection conn,string id,out CacheStatus status)
		{
			try{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (AbschreibungTyp)conn.OpenProxyObj(ServerClassName,id,typeof(AbschreibungTyp),out status);
			}finally{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		public static AbschreibungTyp OpenId(CacheConnection conn,string id)
		{
			try{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (AbschreibungTyp)conn.OpenProxyObj(ServerClassName,id,typeof(AbschreibungTyp));
			}finally{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		public static AbschreibungTyp OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
		{
			try{
				Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (AbschreibungTyp)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(AbschreibungTyp),out status);
			}finally{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to CachePersistent with the server class name. No lock is taken in this method
		/// itself.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn,string id)
		{
			return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
		}
		/// <summary>
		/// Deletes by id through the base class helper.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn,string id)
		{
			return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
		}
		/// <summary>
		/// Removes the class's stored objects through the base class helper, keyed by the server
		/// class name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn,ServerClassName);
		}
		/// <summary>
		/// Appends the server class name. Calling it twice with the same list adds the name twice,
		/// because List allows duplicates.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a base
		/// reference can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's runtime definition of the class and hands it the local checksum,
		/// the property list, both checksum tables and the full property list to compare.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn){
			GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(runtimeClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())){
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the list on the first call as a copy of PropertyInfoColn and returns that same
		/// instance afterwards. Entries added to PropertyInfoColn later would not show up in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
			if(AllPropertiesInfoColn != null){
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the constant server class name, so base class code can find out which server
		/// class this proxy stands for.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
#pragma warning restore 1591
