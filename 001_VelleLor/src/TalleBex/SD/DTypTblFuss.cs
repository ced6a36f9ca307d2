namespace TalleBex.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    /// <summary>
    /// 
    /// This is a persistent class, representing the server side class DTypTblFuss in namespace TalleBex_SD
    /// 
    /// This class handles the persist operations with the CacheClient, plus defines methods and properties 
    /// implementing the server class methods, referenced queries, actual Id and the Index Key (IDKEY) accessor methods.
    /// 
    /// </summary>
    public class DTypTblFuss : CachePersistent
	{
        
        /// <summary>
        /// Name of the server side class.
        /// </summary>
        public const string ServerClassName = "TalleBex.SD.DTypTblFuss";
        
        /// <summary>
        /// Class checksum value.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        #region "Private Data"
		
		
		/// <summary>
		/// Maps each server method name this proxy calls to its checksum. ValidateRuntimeMetaInfo
		/// passes it to the server class definition so a changed server signature can be detected.
		/// Keys must match the names passed to RunClassMethodS and RunMethodS exactly, including
		/// the % prefix; a duplicate key would make the static constructor throw.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(27);
		
		/// <summary>
		/// Checksums of the server queries exposed here; only Extent is listed, matching the single
		/// query method.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		
		/// <summary>
		/// Per-property metadata in declaration order, used together with the checksums during
		/// metadata validation.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
		
		/// <summary>
		/// Built lazily by GetAllPropertiesInfoColn; null until the first validation.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		
		
		
		/// <summary>
		/// Runs once per AppDomain before first use of the class. The client type is registered
		/// first so the connection can map the server class name to this proxy type when objects
		/// are returned.
		/// </summary>
		static DTypTblFuss()
		{
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DTypTblFuss));
			// *****  Property Info  *****
			PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, 0, 26290L));
			// FormularTyp is the only property registered with 1 as its second argument; the other
			// two use 0.
			PropertyInfoColn.Add(new PropertyInfo("FormularTyp", 1, 0, 30524L));
			// Both GetObject/SetObject and IsValid checksums for TblFuss equal those for Drucktyp,
			// so only the index and property entries tell the two apart.
			PropertyInfoColn.Add(new PropertyInfo("TblFuss", 0, 0, 4863L));

            // ***** Method Checksums *******
            CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("DeleteByDrucktyp", 60781);
			CheckSumMethodDict.Add("DrucktypGetObject", 44394);
			CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("DrucktypIndexExists", 32975);
			CheckSumMethodDict.Add("DrucktypIsValid", 30030);
			CheckSumMethodDict.Add("DrucktypSetObject", 15000);
			CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);
			CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("FormularTypIsValid", 4756);
			CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetFussNrByDrucktyp", 53983);
			CheckSumMethodDict.Add("GetFussOidByDrucktyp", 27623);
			// GetOidByDrucktyp and GetFussOidByDrucktyp carry the same checksum, and so do the two
			// GetObject, GetObjectId, SetObject, SetObjectId and IsValid pairs.
			CheckSumMethodDict.Add("GetOidByDrucktyp", 27623);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 18896);
			CheckSumMethodDict.Add("PKeyExists", 59327);
			CheckSumMethodDict.Add("TblFussGetObject", 44394);
			CheckSumMethodDict.Add("TblFussGetObjectId", 4555);
			CheckSumMethodDict.Add("TblFussIndexExists", 64619);
			CheckSumMethodDict.Add("TblFussIsValid", 30030);
			CheckSumMethodDict.Add("TblFussSetObject", 15000);
			CheckSumMethodDict.Add("TblFussSetObjectId", 27957);
            // ***** Query Checksums *******
            CheckSumQueryDict.Add("Extent", 56784);
        }

        #endregion

        #region "Constructors"
        /// <summary>
        /// Default constructor.  Plase take note that direct creation of an object using this constructor will not 
        /// add this object instance to the CacheConnection.  If you need to create an instance outside of the queries 
        /// then assign a connection to the SPConnection property. 
        /// 
        /// Example:
        /// CacheConnection conn = new CacheConnection();
        /// conn.ConnectionString = "Data Source=myserver;Initial Catalog=dbname;User ID=_SYSTEM;Password=password;Persist Security Info=False;Stateful=false";
        /// conn.Open();
        /// TalleBex.SD.DTypTblFuss obj = new TalleBex.SD.DTypTblFuss();
        /// obj.SPConnection = conn;
        /// ... do stuff
        /// obj.Dispose();
        /// 
        /// </summary>
        public DTypTblFuss()
            : base()
		{
		}
        
        /// <summary>
        /// Use this constructor to pass arguments that need to be bound to call procedure parameters.
        /// For example constructing a Person object by passing name and dob:
        /// TalleBex.SD.DTypTblFuss obj = new TalleBex.SD.DTypTblFuss(conn, "name", DateTime.Now);
        /// TalleBex.SD.DTypTblFuss object doesn't take any constructor arguments.
        /// </summary>
        /// <param name="conn">A CacheConnection object.</param>
        /// <param name="args">Constructor arguments of type string or Object.</param>
        public DTypTblFuss(CacheConnection conn, params object[] args)
		{
			// Arguments are forwarded to the server constructor; this class takes none, so any
			// passed here reach the server unchanged.
			Init(conn, ServerClassName, args);
		}
        
        /// <summary>
        /// Constructor that takes connection only, returned by queries with exact class type.
        /// </summary>
        /// <param name="conn"></param>
        public DTypTblFuss(CacheConnection conn)
        {
            // Binds the instance to the connection, unlike the parameterless constructor, which
            // leaves SPConnection unset.
            Init(conn, ServerClassName);
        }
		#endregion

        #region "Public Properties"
		/// <summary>
		/// This property accesses the public property Drucktyp.
		/// </summary>
		public virtual new Drucktyp Drucktyp
		{
			get
			{
                // Every member locks the connection object, so calls on one connection are
                // serialized and a signature is never shared between threads. Code that locks the
                // connection elsewhere and then calls in here on another thread can deadlock.
                lock (this.Connection)
                {
                    // Throws before any server call if the instance has no open connection, as
                    // with one made by the default constructor and never given SPConnection.
                    AssertIsConnected();
					// Tells the provider which assembly holds the proxy types, so the returned
					// Drucktyp object is built as the right client class.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before the call so the provider knows how to
                        // decode the reply.
                        signature.SetReturnType(Connection, typeof(Drucktyp));
                        GetPropertyS("Drucktyp", signature);
                        // The cast assumes the reply is an object value; a null reference on the
                        // server comes back as a null Value.
                        return ((Drucktyp)((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						// Clear and PostProcessing run even when the call throws, so the reused
						// signature is left empty and the connection is tidied up for the next
						// caller.
						signature.Clear();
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments take the connection so the proxy can be sent by
                        // reference; the last argument false marks it as input only.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("Drucktyp", signature);
                    }
                    finally
                    {
                        signature.Clear();
						Connection.PostProcessing();
					}
                }
            }
        }

 		/// <summary>
        /// This property accesses the public property FormularTyp.
        /// </summary>
		public virtual new long? FormularTyp
		{
			get
			{
                lock (this.Connection)
                {
                    AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // FormularTyp is read as an integer; a missing server value arrives as a
                        // null long?.
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("FormularTyp", signature);
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // A null value is still sent, and the server decides what an empty
                        // FormularTyp means.
                        signature.Add(value, false);
                        SetPropertyS("FormularTyp", signature);
                    }
                    finally
                    {
                        signature.Clear();
						Connection.PostProcessing();
					}
                }
            }
        }

 		/// <summary>
        /// This property accesses the public property TblFuss.
        /// </summary>
		public virtual new TblFuss TblFuss
		{
			get
			{
                lock (this.Connection)
                {
                    AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(TblFuss));
                        GetPropertyS("TblFuss", signature);
                        return ((TblFuss)((CacheObjReturnValue)signature.ReturnValue).Value);
					}
					finally
					{
						signature.Clear();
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("TblFuss", signature);
                    }
                    finally
                    {
                        signature.Clear();
						Connection.PostProcessing();
					}
                }
            }
        }
		
		#endregion
        
        #region "Public static Method"
		/// <summary>
		/// This method call the class method <method>SysComposeOid</method> in the server.
		/// </summary>
		public static new void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    // tVoid: nothing is read back, so server-side results of %ComposeOid are not
                    // visible to the caller.
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>SysDeleteExtent</method> in the server.
		/// </summary>
		public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
					// The last argument true marks this as by-reference, so the server can write
					// it back. It is read back by index below, so the order of Add calls must not
					// change.
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					// Arguments[1] and [2] are the second and third added parameters; the return
					// value is not counted in that index.
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>SysDeleteExtent</method> in the server.
		/// </summary>
		public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					// pInitializeExtent is added after the two by-reference parameters, so their
					// indexes 1 and 2 still hold.
					signature.Add(pInitializeExtent, false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					// Same index reads as the shorter overload, which stays correct only while
					// pInitializeExtent is added last.
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>SysIsA</method> in the server.
		/// </summary>
		public static new long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    // The result is a nullable integer rather than bool, so callers must test for
                    // a non-zero value.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>SysSaveIndices</method> in the server.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>SysSaveIndices</method> in the server.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    // pStartId alone is sent, and the server decides which range that selects.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>SysSaveIndices</method> in the server.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>SysSaveIndices</method> in the server.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					// A null lockExtent is sent as a null value; its effect is left to the server.
					signature.Add(lockExtent, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>DeleteByDrucktyp</method> in the server.
		/// </summary>
		public static void DeleteByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    // The Drucktyp reference is passed as an OID string, not as a proxy object. No
                    // status is returned, so failures are seen only if the provider raises them.
                    signature.Add(drucktypOid, false);
					signature.Add(formularTyp, false);
					RunClassMethodS(conn, ServerClassName, "DeleteByDrucktyp", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>DrucktypGetObject</method> in the server.
		/// </summary>
		public new virtual byte[] DrucktypGetObject()
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // Binary return: this yields the serialized OID of the referenced Drucktyp, or
                    // null when none is set.
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("DrucktypGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>DrucktypGetObject</method> in the server.
		/// </summary>
		public new virtual byte[] DrucktypGetObject(long? force)
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // The force flag is passed through unchanged and only acted on by the server.
                    signature.Add(force, false);
                    RunMethodS("DrucktypGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>DrucktypGetObjectId</method> in the server.
		/// </summary>
		public new virtual string DrucktypGetObjectId()
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // The id comes back as a string; a null reference gives null.
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("DrucktypGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>DrucktypGetObjectId</method> in the server.
		/// </summary>
		public new virtual string DrucktypGetObjectId(long? force)
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("DrucktypGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>DrucktypIndexExists</method> in the server.
		/// </summary>
		public static bool? DrucktypIndexExists(CacheConnection conn, Drucktyp K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is sent as an object typed as Drucktyp, so the index check runs against
                    // the referenced object, not a raw id.
                    signature.Add(K1, conn, typeof(Drucktyp), false);
					RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>DrucktypIndexExists</method> in the server.
		/// </summary>
		public static bool? DrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(Drucktyp), false);
					// id is by-reference and receives the matching row id; its value on entry is
					// sent as well.
					signature.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", signature);
					// Arguments[1] because K1 is at index 0.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>DrucktypIsValid</method> in the server.
		/// </summary>
		public static CacheStatus DrucktypIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // value is sent as a string, and the returned status carries any validation
                    // error instead of an exception.
                    signature.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>DrucktypSetObject</method> in the server.
		/// </summary>
		public new virtual CacheStatus DrucktypSetObject(byte[] newvalue)
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newvalue is the serialized OID; the returned status reports failure rather
                    // than throwing.
                    signature.Add(newvalue, false);
                    RunMethodS("DrucktypSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>DrucktypSetObjectId</method> in the server.
		/// </summary>
		public new virtual CacheStatus DrucktypSetObjectId(string newid)
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // Sets the reference by id string instead of by OID bytes.
                    signature.Add(newid, false);
                    RunMethodS("DrucktypSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>FormularTypDisplayToLogical</method> in the server.
		/// </summary>
		public static long? FormularTypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    // Converts a display string to the stored integer form; an unknown value can
                    // come back null.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FormularTypDisplayToLogical", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>FormularTypIsValid</method> in the server.
		/// </summary>
		public static CacheStatus FormularTypIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FormularTypIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>FormularTypLogicalToDisplay</method> in the server.
		/// </summary>
		public static string FormularTypLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "FormularTypLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>GetFussNrByDrucktyp</method> in the server.
		/// </summary>
		public static long? GetFussNrByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    // Returns the footer number for the given print type and form type pair, or
                    // null if the server finds none.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(drucktypOid, false);
					signature.Add(formularTyp, false);
					RunClassMethodS(conn, ServerClassName, "GetFussNrByDrucktyp", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>GetFussOidByDrucktyp</method> in the server.
		/// </summary>
		public static string GetFussOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    // Both lookups take the same inputs, but this one returns the footer's OID
                    // while GetOidByDrucktyp returns this record's own.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(drucktypOid, false);
					signature.Add(formularTyp, false);
					RunClassMethodS(conn, ServerClassName, "GetFussOidByDrucktyp", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>GetOidByDrucktyp</method> in the server.
		/// </summary>
		public static string GetOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(drucktypOid, false);
					signature.Add(formularTyp, false);
					RunClassMethodS(conn, ServerClassName, "GetOidByDrucktyp", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>IDKEYDelete</method> in the server.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // K1 is the single IDKEY value as a string, unlike PKeyExists, which takes two
                    // integer keys.
                    signature.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>IDKEYDelete</method> in the server.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
					// concurrency is passed through; null leaves the choice to the server.
					signature.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>IDKEYExists</method> in the server.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>IDKEYExists</method> in the server.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
					// The id on entry is sent, and on return holds the row id when the key exists.
					signature.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>IDKEYOpen</method> in the server.
		/// </summary>
		public static DTypTblFuss IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    // Setting the proxy type lets the reply be turned straight into a DTypTblFuss
                    // bound to conn.
                    signature.SetReturnType(conn, typeof(DTypTblFuss));
                    signature.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					// A key that does not exist comes back as a null Value rather than an
					// exception in this code.
					return ((DTypTblFuss)((CacheObjReturnValue)signature.ReturnValue).Value);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>IDKEYOpen</method> in the server.
		/// </summary>
		public static DTypTblFuss IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, typeof(DTypTblFuss));
                    signature.Add(K1, false);
					signature.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return ((DTypTblFuss)((CacheObjReturnValue)signature.ReturnValue).Value);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>IDKEYOpen</method> in the server.
		/// </summary>
		public static DTypTblFuss IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, typeof(DTypTblFuss));
                    signature.Add(K1, false);
					signature.Add(concurrency, false);
					// The status is by-reference and carries the open error; it is added as the
					// third argument, so it is read back from index 2.
					signature.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					// Read back before returning, so sc reflects the server result even when the
					// object is null.
					sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
					return ((DTypTblFuss)((CacheObjReturnValue)signature.ReturnValue).Value);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>PKeyExists</method> in the server.
		/// </summary>
		public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 and K2 form the composite primary key, and their order must match the
                    // server definition.
                    signature.Add(K1, false);
					signature.Add(K2, false);
					RunClassMethodS(conn, ServerClassName, "PKeyExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>PKeyExists</method> in the server.
		/// </summary>
		public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "PKeyExists", signature);
					// Index 2 because K1 and K2 occupy 0 and 1.
					id = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>TblFussGetObject</method> in the server.
		/// </summary>
		public new virtual byte[] TblFussGetObject()
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TblFussGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>TblFussGetObject</method> in the server.
		/// </summary>
		public new virtual byte[] TblFussGetObject(long? force)
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("TblFussGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>TblFussGetObjectId</method> in the server.
		/// </summary>
		public new virtual string TblFussGetObjectId()
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TblFussGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>TblFussGetObjectId</method> in the server.
		/// </summary>
		public new virtual string TblFussGetObjectId(long? force)
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("TblFussGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>TblFussIndexExists</method> in the server.
		/// </summary>
		public static bool? TblFussIndexExists(CacheConnection conn, TblFuss K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // Sent as a TblFuss object, so the lookup is by the referenced footer record.
                    signature.Add(K1, conn, typeof(TblFuss), false);
					RunClassMethodS(conn, ServerClassName, "TblFussIndexExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>TblFussIndexExists</method> in the server.
		/// </summary>
		public static bool? TblFussIndexExists(CacheConnection conn, TblFuss K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(TblFuss), false);
					signature.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "TblFussIndexExists", signature);
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>TblFussIsValid</method> in the server.
		/// </summary>
		public static CacheStatus TblFussIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "TblFussIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>TblFussSetObject</method> in the server.
		/// </summary>
		public new virtual CacheStatus TblFussSetObject(byte[] newvalue)
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    RunMethodS("TblFussSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This method call the class method <method>TblFussSetObjectId</method> in the server.
		/// </summary>
		public new virtual CacheStatus TblFussSetObjectId(string newid)
		{
            lock (this.Connection)
            {
                AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    RunMethodS("TblFussSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		#endregion
	
		#region "Query methods"
        #region "Extent"
        
		/// <summary>
		/// This method creates a CacheCommand for the query Extent
		/// </summary>
        public static CacheCommand Extent(CacheConnection conn)
		{
            // Only builds the command; the caller must execute it and dispose it. The
            // SQL-projected name uses an underscore package separator, unlike ServerClassName.
            CacheCommand cmd = new CacheCommand(@"{ call TalleBex_SD.DTypTblFuss_Extent}", conn);
			return cmd;
		}
		#endregion
		#endregion
		
        #region "Public Open overload methods"
		/// <summary>
		/// Opens an instance of DTypTblFuss using the specified connection.
		/// </summary>
		public static new DTypTblFuss Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				// PostProcessing runs even when the open throws, matching every other member.
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// id is the binary OID; status receives the result instead of it being thrown.
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
    	    
        /// <summary>
        /// Opens an instance of DTypTblFuss using the specified connection.
        /// </summary>
		public static new DTypTblFuss Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
    	    
        /// <summary>
        /// Opens an instance of DTypTblFuss using the specified connection.
        /// </summary>
		public static new DTypTblFuss Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Without a status out-parameter, open failures are reported only through the
					// provider itself.
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens an instance of DTypTblFuss using the specified connection.
		/// </summary>
		public static new DTypTblFuss Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// timeout applies together with concurrency when the object is locked on open.
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
	    
        /// <summary>
        /// Opens an instance of DTypTblFuss using the specified connection.
        /// </summary>
		public static new DTypTblFuss OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// OpenId takes the plain row id string, while Open takes OID bytes.
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
	    
        /// <summary>
        /// Opens an instance of DTypTblFuss using the specified connection.
        /// </summary>
		public static new DTypTblFuss OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
	    
        /// <summary>
        /// Opens an instance of DTypTblFuss using the specified connection.
        /// </summary>
		public static new DTypTblFuss OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens an instance of DTypTblFuss using the specified connection.
		/// </summary>
		public static new DTypTblFuss OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region "Public static methods"
		/// <summary>
		/// This static methods can be invoked without knowing the exact specialized type of the {CacheObject} instance.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the base class with this server class name, so the check targets this
			// extent.
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		#endregion
		#region "Public static methods"
		/// <summary>
		/// This static methods can be invoked without knowing the exact specialized type of the {CacheObject} instance.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Deletes by id through the base helper and returns its status.
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		#endregion
		#region "Public static methods"
		/// <summary>
		/// This static methods can be invoked without knowing the exact specialized type of the {CacheObject} instance.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Removes the whole extent through the base helper; unlike SysDeleteExtent it reports
			// no counts.
			return KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Use this API to add this class info when building a offline metadata database for 
		/// some applications scenario.
		/// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds the name without checking for duplicates, so calling twice adds it twice.
            list.Add(ServerClassName);
		}

        /// <summary>
        /// Instance entry point so the base class can gather names without knowing the concrete
        /// type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server class definition and compares it with the checksums and property data
        /// registered in the static constructor.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The result of Validate is ignored, so any mismatch shows up only through whatever
            // Validate itself does (for example throwing or refreshing cached metadata), never
            // through this method's return.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Call this method periodically to validate if the metadata stored 
        /// for this class is not stale and replace with a fresh copy from 
        /// the server.
        /// 
        /// This method is useful for demos and quick turn around code development
        /// when a class methods and query metadata are altered often and you don't see
        /// the changes reflect at runtime.
        /// 
        /// For performance reasons the ADO.NET/Cache providers caches meta information 
        /// retrieved from the server
        /// Alter the checksum defind in the auto generated code for the class will refresh the metadata. 
        /// 
        /// In a product appliation you should never have to call this method, the class checksum is used 
        /// to track if the structure of a class was changed and the metadat must be refreshed. 
        /// If you change the behavior of a method without changing the signature call this method to 
        /// force a runtime check.
        /// </summary>
        /// <param name="conn">A CacheConnection instance.</param>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance wrapper around the static check so it can be reached through a base-class
            // reference.
            ValidateRuntimeMetaInfo(conn);
		}

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once built, the cached list is returned on every later call, including from
            // ValidateRuntimeMetaInfo.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // The combined list is built lazily on first use and then cached in a static field.
            // With no inherited properties it is a copy of PropertyInfoColn, so adding to
            // PropertyInfoColn later does not reach it. Two threads racing here may each build a
            // copy, but both copies hold the same entries.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Lets base-class code find the server class for an instance of unknown exact type.
        /// </summary>
        public override string ClassServerName()
		{
            return ServerClassName;
        }

        /// <summary>
        /// Marks this as a generated proxy for the provider.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
		#endregion
	}
}
