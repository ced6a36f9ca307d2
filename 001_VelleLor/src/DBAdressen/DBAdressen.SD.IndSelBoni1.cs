namespace DBAdressen
{
	namespace SD
	{
		using System;
		using InterSystems.Data.CacheClient.ObjBind;
		using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
		using InterSystems.Data.CacheClient;
		using InterSystems.Data.CacheTypes;

		/// <summary> Declaration of ServerClass DBAdressen.SD.IndSelBoni1 </summary>

		public class IndSelBoni1 : DBAdressen.SD.IndSelBoni
			{
  			/// <summary>
  			/// Bound ObjectScript class's format name (for example used in objectscript commands).
  			//  For example: w ##class(DBAdressen.SD.IndSelBoni).randomMethod().
			/// </summary>
			public const string ServerClassName = "DBAdressen.SD.IndSelBoni1";
  			/// <summary>
  			/// Compared with the server's checksum for the class in ValidateRuntimeMetaInfo. It has
  			/// to change together with the server class definition.
  			/// </summary>
  			public const long ClassCheckSum = 54492L;
  			private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
 			private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
 			private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
 			private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

			/// <summary> Type ids passed to the server as return types. </summary>
			private enum TypeId
			{
				/// <summary>
				/// None is used by the methods that return void, so no return value is read for
				/// them.
				/// </summary>
				None = -1,
				Integer = 1,
				Stream = 3,
				String = 4,
				Status = 5,
				Boolean = 9
			}

			/// <summary> Static constructor. Registers the class with Cache server and initializes metadata information. </summary>
			static IndSelBoni1()
			{
				// The capacity of 30 matches the thirty method checksums added below, and the
				// capacity of 1 on the next line matches the single query. Raise them if entries
				// are added, or the collections will grow on the fly.
				CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,System.Int32>(30);
				CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,System.Int32>(1);
				// Holds only the properties declared on this class, here two. The properties of
				// the base class are merged in later by GetAllPropertiesInfoColn.
				PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(2);
				// Registers this proxy type under the server class name on the connection class.
				// Calls that return an object of this server class, such as IDKEYOpen and Open,
				// depend on this to hand back an IndSelBoni1 that the casts below accept. It runs
				// once per application domain, before any other static member of this class is
				// used.
				CacheConnection.AddClientTypeDescr(ServerClassName, typeof (DBAdressen.SD.IndSelBoni1));
				PropertyInfoColn.Add(new PropertyInfo("AdresseIndSelBoni1", 0, 5, 48486L));
				PropertyInfoColn.Add(new PropertyInfo("FarbeArgb", 1, 0, 30524L));
				// Each key must be the server method name exactly as it is passed to
				// RunClassMethodS or RunMethodS, because ValidateRuntimeMetaInfo compares these
				// entries with the server by name. Several entries share the same checksum value,
				// which is allowed because only the key has to be unique. A duplicate key would
				// make Add throw and fail the static constructor, and the type would then be
				// unusable.
				CheckSumMethodDict.Add("%ComposeOid", 42104);
				CheckSumMethodDict.Add("%DeleteExtent", 7439);
				CheckSumMethodDict.Add("%IsA", 24784);
				CheckSumMethodDict.Add("%SaveIndices", 46629);
				CheckSumMethodDict.Add("AdresseIndSelBoni1GetObject", 44394);
				CheckSumMethodDict.Add("AdresseIndSelBoni1GetObjectId", 4555);
				CheckSumMethodDict.Add("AdresseIndSelBoni1IsValid", 30030);
				CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
				CheckSumMethodDict.Add("CodeIndexExists", 10110);
				CheckSumMethodDict.Add("FarbeArgbDisplayToLogical", 20538);
				CheckSumMethodDict.Add("FarbeArgbIsValid", 4756);
				CheckSumMethodDict.Add("FarbeArgbLogicalToDisplay", 26184);
				CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
				CheckSumMethodDict.Add("GetMandEMail", 55784);
				CheckSumMethodDict.Add("GetMandKurzname", 55784);
				CheckSumMethodDict.Add("GetMandName", 55784);
				CheckSumMethodDict.Add("GetMandOrt", 55784);
				CheckSumMethodDict.Add("GetMandPlz", 55784);
				CheckSumMethodDict.Add("GetMandStrasse", 55784);
				CheckSumMethodDict.Add("GetMandTelefon", 55784);
				CheckSumMethodDict.Add("GetMandTelefon2", 55784);
				CheckSumMethodDict.Add("GetMandant", 9514);
				CheckSumMethodDict.Add("GetMandantnr", 24784);
				CheckSumMethodDict.Add("GetNextCode", 40977);
				CheckSumMethodDict.Add("GetText1Class", 44922);
				CheckSumMethodDict.Add("IDKEYDelete", 29753);
				CheckSumMethodDict.Add("IDKEYExists", 62324);
				CheckSumMethodDict.Add("IDKEYOpen", 29476);
				CheckSumMethodDict.Add("PosNrExists", 63887);
				CheckSumMethodDict.Add("RemoveSelByMandant", 25785);
				// The query is registered under "Extent", the same name that the Extent method
				// below wraps.
				CheckSumQueryDict.Add("Extent", 54592);
			}

			/// <summary> Parameterless constructor. </summary>
			public IndSelBoni1()
			{
			}

			/// <summary> Constructor of new instance. It is most suitable constructor to call as it initializes metadata and runs cached query parameter information from server. New object is not saved onto server until this object's <c>Save</c> method is called. </summary>
			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="args"> <c>[in] params object[] </c> parameter that is passed to <c>%OnNew()</c> method call on server when the object is created. The method has a signature <c> "/// Comment..\npublic virtual int %OnNew(object[] args)" or no user-defined %OnNew(Object[] args) method at all. This is default templated method generated by Cache ObjectScript IDE tool for every class or object. If user-defined <c>%OnNew</c> method does not appear at all, customary call <c>new DBAdressen.SD.IndSelBoni1(conn)</c> leaves <c>params</c> <c>null</c> and the object's is empty (<c>getIsValid()</c> method returns <c>False</c> by default).</param>
			public IndSelBoni1(CacheConnection conn, params object[] args)
			{
				// Creates a new object on the server. The args are passed to the server's %OnNew
				// when the object is created. The object is not stored until Save is called.
				Init(conn, ServerClassName, args);
			}

			/// <summary> Constructor of new instance. Call of this constructor doesn't invoke initialization of metadata from caché server, nor runs cached query meta info retrieval. Client metadata information might be outdated and incompatible with server version of this class. Is is NOT recommended to use this constructor. </summary>
			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			public IndSelBoni1(CacheConnection conn)
			{
				// Binds the proxy without fetching metadata from the server, so the client's view
				// of the class can be out of date with the server.
				base.Init(conn, ServerClassName);
			}

			/// <summary> Property AdresseIndSelBoni1 [ Relationship ] </summary>
			public virtual CacheRelationshipObject AdresseIndSelBoni1
			{
				get
				{
					try
					{
						// Every member takes the connection's monitor for the whole round trip.
						// Calls that share one CacheConnection therefore run one at a time,
						// because the signature object handed out by the connection is shared and
						// must not be filled by two threads at once. The lock is re-entrant, so
						// code holding the same lock may call into these members.
						System.Threading.Monitor.Enter(Connection);
						AssertIsConnected();
						// Tells the binding to resolve proxy types from this assembly. The cast to
						// CacheRelationshipObject, and the typed casts in the static methods, rely
						// on this being set before the call.
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						// The signature comes from the connection and is reused across calls.
						// Return type and arguments are set on it fresh each time, and it is
						// emptied in the finally block.
						CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
						try
						{
							__mtdSig.SetReturnType(Connection, typeof (CacheRelationshipObject));
            							GetPropertyS("AdresseIndSelBoni1", __mtdSig);
							// The server result is read from the signature before Clear runs in
							// the finally block. After Clear the value is no longer there to read.
							return (CacheRelationshipObject)((CacheObjReturnValue)__mtdSig.ReturnValue).Value;
						}
						finally
						{
							// Clear and PostProcessing both run while the lock is still held, so
							// the next caller starts with an empty signature even when the server
							// call threw.
							__mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						System.Threading.Monitor.Exit(Connection);
					}
				}
				set
				{
					try
					{
						System.Threading.Monitor.Enter(Connection);
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
						try
						{
							// The related object is passed together with the connection, so the
							// binding can send it over this same connection.
							__mtdSig.Add(value, Connection);
            						SetPropertyS("AdresseIndSelBoni1", __mtdSig);
						}
						finally
						{
							__mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						System.Threading.Monitor.Exit(Connection);
					}
				}
			}

			/// <summary> Property FarbeArgb </summary>
			public virtual long? FarbeArgb
			{
				get
				{
					try
					{
						System.Threading.Monitor.Enter(Connection);
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
						try
						{
							// FarbeArgb is carried as an integer type, and the read result is a
							// nullable long. Null is passed through to the caller as it is.
							__mtdSig.SetReturnType(Connection, (int) TypeId.Integer);
            							GetPropertyS("FarbeArgb", __mtdSig);
							return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
						}
						finally
						{
							__mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						System.Threading.Monitor.Exit(Connection);
					}
				}
				set
				{
					try
					{
						System.Threading.Monitor.Enter(Connection);
						AssertIsConnected();
						Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
						CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
						try
						{
							// Setting null sends a null to the server. The value is not
							// range-checked on the client.
							__mtdSig.Add(value);
            						SetPropertyS("FarbeArgb", __mtdSig);
						}
						finally
						{
							__mtdSig.Clear();
							Connection.PostProcessing();
						}
					}
					finally
					{
						System.Threading.Monitor.Exit(Connection);
					}
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[in] </c> System.string parameter. For more information please go to: Compose </param>
		  	public static void SysComposeOid(CacheConnection conn, string id)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						// The method returns void on the server, so no return value is read
						// afterwards.
						__mtdSig.SetReturnType(conn, (int) TypeId.None);
						__mtdSig.Add(id);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __mtdSig);
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}


			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="concurrency"> <c>[in] </c> Number parameter. For more information please go to: DeleteExtent </param>
			/// <param name="instancecount"> <c>[out] ref</c> System.string parameter. For more information please go to: DeleteExtent </param>
			/// <param name="deletecount"> <c>[out] ref</c> System.string parameter. For more information please go to: DeleteExtent </param>
		  	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Status);
						// Arguments go to the server in the order they are added, which is
						// concurrency, deletecount, instancecount. That order differs from the
						// order of the C# parameters. The out values are read back at positions 1
						// and 2, so adding, moving or reordering arguments shifts those indexes.
						__mtdSig.Add(concurrency);
						// The true flag marks the argument as by-reference, so the server can
						// write into it. The value passed in is sent as the starting value.
						__mtdSig.Add(deletecount, true);
						__mtdSig.Add(instancecount, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mtdSig);
						// Read back after the call and before Clear. Position 1 is deletecount and
						// position 2 is instancecount, counting from zero in the order of Add.
						deletecount = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
						instancecount = ((CacheStringArgument)__mtdSig.Arguments[2]).Value;
						return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="pInitializeExtent"> <c>[in] </c> Number parameter. For more information please go to: DeleteExtent </param>
			/// <param name="concurrency"> <c>[in] </c> Number parameter. For more information please go to: DeleteExtent </param>
			/// <param name="instancecount"> <c>[out] ref</c> System.string parameter. For more information please go to: DeleteExtent </param>
			/// <param name="deletecount"> <c>[out] ref</c> System.string parameter. For more information please go to: DeleteExtent </param>
		  	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Status);
						__mtdSig.Add(concurrency);
						__mtdSig.Add(deletecount, true);
						__mtdSig.Add(instancecount, true);
						// pInitializeExtent is added last, after the two by-reference arguments,
						// so the read-back positions 1 and 2 stay the same as in the shorter
						// overload.
						__mtdSig.Add(pInitializeExtent);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mtdSig);
						deletecount = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
						instancecount = ((CacheStringArgument)__mtdSig.Arguments[2]).Value;
						return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}


			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="isclass"> <c>[in] </c> System.string parameter. For more information please go to: IsA </param>
		  	public static long? SysIsA(CacheConnection conn, string isclass)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Integer);
						__mtdSig.Add(isclass);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __mtdSig);
						return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}


			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
		  	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Status);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSig);
						return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="pStartId"> <c>[in] </c> System.string parameter. For more information please go to: SaveIndices </param>
		  	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Status);
						// The overloads send only the arguments they are given. The server uses
						// its own defaults for the ones left out.
						__mtdSig.Add(pStartId);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSig);
						return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="pEndId"> <c>[in] </c> System.string parameter. For more information please go to: SaveIndices </param>
			/// <param name="pStartId"> <c>[in] </c> System.string parameter. For more information please go to: SaveIndices </param>
		  	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Status);
						__mtdSig.Add(pStartId);
						__mtdSig.Add(pEndId);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSig);
						return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="pStartId"> <c>[in] </c> System.string parameter. For more information please go to: SaveIndices </param>
			/// <param name="pEndId"> <c>[in] </c> System.string parameter. For more information please go to: SaveIndices </param>
			/// <param name="lockExtent"> <c>[in] </c> System.bool_ parameter. For more information please go to: SaveIndices </param>
		  	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Status);
						__mtdSig.Add(pStartId);
						__mtdSig.Add(pEndId);
						// lockExtent is a nullable bool and is passed through without a default
						// being filled in on the client.
						__mtdSig.Add(lockExtent);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSig);
						return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			public virtual byte[] AdresseIndSelBoni1GetObject()
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
					try
					{
						// The Stream type code is requested, and the result is read as a binary
						// value, a byte array.
						__mtdSig.SetReturnType(Connection, (int) TypeId.Stream);
						RunMethodS("AdresseIndSelBoni1GetObject", __mtdSig);
						return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}

			/// <param name="force"> <c>[in] </c> Number parameter. For more information please go to: AdresseIndSelBoni1GetObject </param>
			public virtual byte[] AdresseIndSelBoni1GetObject(long? force)
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(Connection, (int) TypeId.Stream);
						// force is sent as a number. A null force is sent as null rather than
						// omitted, which differs from the parameterless overload.
						__mtdSig.Add(force);
						RunMethodS("AdresseIndSelBoni1GetObject", __mtdSig);
						return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Instance methods use the proxy's own Connection and check AssertIsConnected first.
			/// Static methods take conn from the caller and skip that check.
			/// </summary>
			public virtual string AdresseIndSelBoni1GetObjectId()
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(Connection, (int) TypeId.String);
						RunMethodS("AdresseIndSelBoni1GetObjectId", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}

			/// <param name="force"> <c>[in] </c> Number parameter. For more information please go to: AdresseIndSelBoni1GetObjectId </param>
			public virtual string AdresseIndSelBoni1GetObjectId(long? force)
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(Connection, (int) TypeId.String);
						__mtdSig.Add(force);
						RunMethodS("AdresseIndSelBoni1GetObjectId", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="value"> <c>[in] </c> IDKEY parameter. For more information please go to: AdresseIndSelBoni1IsValid </param>
		  	public static InterSystems.Data.CacheTypes.CacheStatus AdresseIndSelBoni1IsValid(CacheConnection conn, string value)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Status);
						__mtdSig.Add(value);
						CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndSelBoni1IsValid", __mtdSig);
						return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="K1"> <c>[in] </c> IDKEY parameter. For more information please go to: AktMandantIdxExists </param>
		  	public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Boolean);
						__mtdSig.Add(K1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", __mtdSig);
						return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[out] ref</c> System.string parameter. For more information please go to: AktMandantIdxExists </param>
			/// <param name="K1"> <c>[in] </c> IDKEY parameter. For more information please go to: AktMandantIdxExists </param>
		  	public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Boolean);
						__mtdSig.Add(K1);
						// id is by reference and sits at position 1, after K1. That is why it is
						// read from Arguments[1] after the call.
						__mtdSig.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", __mtdSig);
						// The id is overwritten whatever the result is, so whatever the caller
						// passed in is replaced.
						id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
						return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="K1"> <c>[in] </c> RelId parameter. For more information please go to: CodeIndexExists </param>
			/// <param name="K2"> <c>[in] </c> Token parameter. For more information please go to: CodeIndexExists </param>
		  	public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Boolean);
						__mtdSig.Add(K1);
						__mtdSig.Add(K2);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", __mtdSig);
						return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[out] ref</c> System.string parameter. For more information please go to: CodeIndexExists </param>
			/// <param name="K1"> <c>[in] </c> RelId parameter. For more information please go to: CodeIndexExists </param>
			/// <param name="K2"> <c>[in] </c> Token parameter. For more information please go to: CodeIndexExists </param>
		  	public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Boolean);
						__mtdSig.Add(K1);
						__mtdSig.Add(K2);
						// Here id comes after K1 and K2, so its position is 2.
						__mtdSig.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", __mtdSig);
						id = ((CacheStringArgument)__mtdSig.Arguments[2]).Value;
						return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}


			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="_argument1"> <c>[in] </c> DISPLAY parameter. For more information please go to: FarbeArgbDisplayToLogical </param>
		  	public static long? FarbeArgbDisplayToLogical(CacheConnection conn, string _argument1)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Integer);
						__mtdSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "FarbeArgbDisplayToLogical", __mtdSig);
						return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="_argument1"> <c>[in] </c> DISPLAY parameter. For more information please go to: FarbeArgbIsValid </param>
		  	public static InterSystems.Data.CacheTypes.CacheStatus FarbeArgbIsValid(CacheConnection conn, string _argument1)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Status);
						__mtdSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "FarbeArgbIsValid", __mtdSig);
						return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="_argument1"> <c>[in] </c> LOGICAL parameter. For more information please go to: FarbeArgbLogicalToDisplay </param>
		  	public static string FarbeArgbLogicalToDisplay(CacheConnection conn, long? _argument1)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(_argument1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "FarbeArgbLogicalToDisplay", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="PosNr"> <c>[in] </c> RelPosNr parameter. For more information please go to: GetIdByPosNrOnMandant </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetIdByPosNrOnMandant </param>
		  	public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(MandantOid);
						__mtdSig.Add(PosNr);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetMandEMail </param>
		  	public static string GetMandEMail(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetMandKurzname </param>
		  	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetMandName </param>
		  	public static string GetMandName(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetMandOrt </param>
		  	public static string GetMandOrt(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetMandPlz </param>
		  	public static string GetMandPlz(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetMandStrasse </param>
		  	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetMandTelefon </param>
		  	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetMandTelefon2 </param>
		  	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetMandant </param>
		  	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						// The result is read as an object and cast to DBCore.Mandant, so the
						// binding must know that type in this assembly. Otherwise the cast throws.
						__mtdSig.SetReturnType(conn, typeof (DBCore.Mandant));
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", __mtdSig);
						return (DBCore.Mandant)((CacheObjReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetMandantnr </param>
		  	public static long? GetMandantnr(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Integer);
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", __mtdSig);
						return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: GetNextCode </param>
		  	public static long? GetNextCode(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Integer);
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextCode", __mtdSig);
						return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="myID"> <c>[in] </c> oid parameter. For more information please go to: GetText1Class </param>
		  	public static string GetText1Class(CacheConnection conn, string myID)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(myID);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="myID"> <c>[in] </c> oid parameter. For more information please go to: GetText1Class </param>
			/// <param name="MandOid"> <c>[in] </c> oid parameter. For more information please go to: GetText1Class </param>
		  	public static string GetText1Class(CacheConnection conn, string myID, string MandOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(myID);
						__mtdSig.Add(MandOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="myID"> <c>[in] </c> oid parameter. For more information please go to: GetText1Class </param>
			/// <param name="MandOid"> <c>[in] </c> oid parameter. For more information please go to: GetText1Class </param>
			/// <param name="Lang"> <c>[in] </c> System.string parameter. For more information please go to: GetText1Class </param>
		  	public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.String);
						__mtdSig.Add(myID);
						__mtdSig.Add(MandOid);
						__mtdSig.Add(Lang);
						CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", __mtdSig);
						return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="K1"> <c>[in] </c> IDKEY parameter. For more information please go to: IDKEYDelete </param>
		  	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Status);
						__mtdSig.Add(K1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mtdSig);
						return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="K1"> <c>[in] </c> IDKEY parameter. For more information please go to: IDKEYDelete </param>
			/// <param name="concurrency"> <c>[in] </c> Number parameter. For more information please go to: IDKEYDelete </param>
		  	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Status);
						__mtdSig.Add(K1);
						__mtdSig.Add(concurrency);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mtdSig);
						return ((CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="K1"> <c>[in] </c> IDKEY parameter. For more information please go to: IDKEYExists </param>
		  	public static bool? IDKEYExists(CacheConnection conn, string K1)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Boolean);
						__mtdSig.Add(K1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mtdSig);
						return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[out] ref</c> System.string parameter. For more information please go to: IDKEYExists </param>
			/// <param name="K1"> <c>[in] </c> IDKEY parameter. For more information please go to: IDKEYExists </param>
		  	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Boolean);
						__mtdSig.Add(K1);
						__mtdSig.Add(id, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mtdSig);
						id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
						return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="K1"> <c>[in] </c> IDKEY parameter. For more information please go to: IDKEYOpen </param>
		  	public static DBAdressen.SD.IndSelBoni1 IDKEYOpen(CacheConnection conn, string K1)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						// The returned object is cast to this proxy type, which depends on the
						// registration made in the static constructor.
						__mtdSig.SetReturnType(conn, typeof (DBAdressen.SD.IndSelBoni1));
						__mtdSig.Add(K1);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdSig);
						return (DBAdressen.SD.IndSelBoni1)((CacheObjReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="K1"> <c>[in] </c> IDKEY parameter. For more information please go to: IDKEYOpen </param>
			/// <param name="concurrency"> <c>[in] </c> Number parameter. For more information please go to: IDKEYOpen </param>
		  	public static DBAdressen.SD.IndSelBoni1 IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, typeof (DBAdressen.SD.IndSelBoni1));
						__mtdSig.Add(K1);
						__mtdSig.Add(concurrency);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdSig);
						return (DBAdressen.SD.IndSelBoni1)((CacheObjReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="sc"> <c>[out] ref</c> InterSystems.Data.CacheTypes.CacheStatus parameter. For more information please go to: IDKEYOpen </param>
			/// <param name="K1"> <c>[in] </c> IDKEY parameter. For more information please go to: IDKEYOpen </param>
			/// <param name="concurrency"> <c>[in] </c> Number parameter. For more information please go to: IDKEYOpen </param>
		  	public static DBAdressen.SD.IndSelBoni1 IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, typeof (DBAdressen.SD.IndSelBoni1));
						__mtdSig.Add(K1);
						__mtdSig.Add(concurrency);
						// The status is passed with the connection and marked by-reference. It
						// sits at position 2, after K1 and concurrency, and is read back from
						// there.
						__mtdSig.Add(sc, conn, true);
						CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdSig);
						// sc is replaced by the status the server wrote, before the object result
						// is returned.
						sc = ((CacheStatusArgument)__mtdSig.Arguments[2]).Value;
						return (DBAdressen.SD.IndSelBoni1)((CacheObjReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="Code"> <c>[in] </c> RelPosNr parameter. For more information please go to: PosNrExists </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: PosNrExists </param>
		  	public static bool? PosNrExists(CacheConnection conn, string MandantOid, long? Code)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						__mtdSig.SetReturnType(conn, (int) TypeId.Boolean);
						__mtdSig.Add(MandantOid);
						__mtdSig.Add(Code);
						CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", __mtdSig);
						return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="MandantOid"> <c>[in] </c> oid parameter. For more information please go to: RemoveSelByMandant </param>
		  	public static void RemoveSelByMandant(CacheConnection conn, string MandantOid)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSig = conn.GetMtdSignature();
					try
					{
						// No result is expected, so the signature reads nothing after the call.
						// The call gives the caller no report of what was removed.
						__mtdSig.SetReturnType(conn, (int) TypeId.None);
						__mtdSig.Add(MandantOid);
						CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", __mtdSig);
					}
					finally
					{
						__mtdSig.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <summary> Query Extent: Runtime metadata declaration </summary>
		  	public static CacheCommand Extent(CacheConnection conn)
            {
				// The command is only built here and not executed. Running it and disposing of it
				// is left to the caller.
				CacheCommand __qry_DBAdressen_SD_IndSelBoni1_Extent = new CacheCommand("{ call DBAdressen_SD.IndSelBoni1_Extent}", conn);
				return __qry_DBAdressen_SD_IndSelBoni1_Extent;
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[in] </c> System.sbyte[] parameter. For more information please go to: Open </param>
			/// <param name="concurrency"> <c>[in] </c> System.int parameter. For more information please go to: Open </param>
			/// <param name="status"> <c>[out] ref</c> InterSystems.Data.CacheTypes.CacheStatus parameter. For more information please go to: Open </param>
			///
			/// <remarks> This is the recommended variant of Open method call, because the user provides concurrency parameter. 
			/// CacheDataReader's ParseObj(int i) method (i = parameter [index]) will provide DBAdressen.SD.IndSelBoni1 parameters of the query</remarks>

		  	public static IndSelBoni1 Open(CacheConnection conn, byte[]  id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// OpenProxyObj works with the connection directly, so no signature is set up
					// and nothing is cleared.
					return (IndSelBoni1)conn.OpenProxyObj(ServerClassName, id, concurrency , typeof(DBAdressen.SD.IndSelBoni1), out status);
				}
				finally
				{
					// PostProcessing runs before the monitor is released, in the same finally
					// block. This also happens when opening fails, so that post-processing is
					// still done under the lock.
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[in] </c> System.sbyte[] parameter. For more information please go to: Open </param>
			/// <param name="status"> <c>[out] ref</c> InterSystems.Data.CacheTypes.CacheStatus parameter. For more information please go to: Open </param>
			///
			/// <remarks>
			///  This variant of the Open method call will use the default locking time-out for ObjectScript, which is 10 seconds. This method call may introduce consequent network roundtrips and performance penalty, because it needs to retrieve the default database concurrency for every method call. Use Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) to avoid unnecessary overhead. 
			/// </remarks>

		  	public static IndSelBoni1 Open(CacheConnection conn, byte[]  id, out InterSystems.Data.CacheTypes.CacheStatus status)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// This overload passes no concurrency, so the server's default is used.
					return (IndSelBoni1)conn.OpenProxyObj(ServerClassName, id,  typeof(DBAdressen.SD.IndSelBoni1), out status);
				}
				finally
				{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[in] </c> System.sbyte[] parameter. For more information please go to: Open </param>
			///
			/// <remarks>
			///  This variant of the Open method call will use the default locking time-out for ObjectScript, which is 10 seconds. This method call may introduce consequent network roundtrips and performance penalty, because it needs to retrieve the default database concurrency for every method call. Variants that aceept status and/or concurrency parameters to avoid unnecessary overhead. 
			/// </remarks>

		  	public static IndSelBoni1 Open(CacheConnection conn, byte[]  id)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (IndSelBoni1)conn.OpenProxyObj(ServerClassName, id,  typeof(DBAdressen.SD.IndSelBoni1));
				}
				finally
				{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[in] </c> System.sbyte[] parameter. For more information please go to: Open </param>
			/// <param name="concurrency"> <c>[in] </c> System.int parameter. For more information please go to: Open </param>
			/// <param name="timeout"> <c>[in] </c> System.int parameter. For more information please go to: Open </param>
			/// <param name="status"> <c>[out] ref</c> InterSystems.Data.CacheTypes.CacheStatus parameter. For more information please go to: Open </param>
			///
			/// <remarks>
			/// This method call allows to specify ObjectScript lock time-out </remarks>

		  	public static IndSelBoni1 Open(CacheConnection conn, byte[]  id, int concurrency, int timeout , out InterSystems.Data.CacheTypes.CacheStatus status)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// This overload passes both concurrency and a lock timeout to the server.
					return (IndSelBoni1)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.SD.IndSelBoni1), out status);
				}
				finally
				{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[in] </c> System.string parameter. For more information please go to: Open </param>
			/// <param name="concurrency"> <c>[in] </c> System.int parameter. For more information please go to: Open </param>
			/// <param name="status"> <c>[out] ref</c> InterSystems.Data.CacheTypes.CacheStatus parameter. For more information please go to: Open </param>
			///
			/// <remarks> 
			/// This is the recommended variant of Open method call, because the user provides concurrency parameter. Use OpenId variants to provide id as string (see %Id, %Oid methods) 
			/// </remarks>

		  	public static IndSelBoni1 OpenId(CacheConnection conn, string  id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// OpenId takes the id as a string, while Open takes it as a byte array. Both
					// reach the same server class.
					return (IndSelBoni1)conn.OpenProxyObj(ServerClassName, id, concurrency , typeof(DBAdressen.SD.IndSelBoni1), out status);
				}
				finally
				{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[in] </c> System.string parameter. For more information please go to: Open </param>
			/// <param name="status"> <c>[out] ref</c> InterSystems.Data.CacheTypes.CacheStatus parameter. For more information please go to: Open </param>
			///
			/// <remarks>
			///  This variant of the Open method call will use the default locking time-out for ObjectScript, which is 10 seconds. This method call may introduce consequent network roundtrips and performance penalty, because it needs to retrieve the default database concurrency for every method call. Use OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) to avoid unnecessary overhead Use OpenId variants to provide id as string (see %Id, %Oid methods) 
			/// </remarks>

		  	public static IndSelBoni1 OpenId(CacheConnection conn, string  id, out InterSystems.Data.CacheTypes.CacheStatus status)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (IndSelBoni1)conn.OpenProxyObj(ServerClassName, id,  typeof(DBAdressen.SD.IndSelBoni1), out status);
				}
				finally
				{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[in] </c> System.string parameter. For more information please go to: Open </param>
			///
			/// <remarks>
			/// This variant of the Open method call will use the default locking time-out for ObjectScript, which is 10 seconds. This method call may introduce consequent network roundtrips and performance penalty, because it needs to retrieve the default database concurrency for every method call. Variants that aceept status and/or concurrency parameters to avoid unnecessary overhead. Use OpenId variants to provide id as string (see %Id, %Oid methods) 
			/// </remarks>

		  	public static IndSelBoni1 OpenId(CacheConnection conn, string  id)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (IndSelBoni1)conn.OpenProxyObj(ServerClassName, id ,  typeof(DBAdressen.SD.IndSelBoni1));
				}
				finally
				{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[in] </c> System.string parameter. For more information please go to: Open </param>
			/// <param name="concurrency"> <c>[in] </c> System.int parameter. For more information please go to: Open </param>
			/// <param name="timeout"> <c>[in] </c> System.int parameter. For more information please go to: Open </param>
			/// <param name="status"> <c>[out] ref</c> InterSystems.Data.CacheTypes.CacheStatus parameter. For more information please go to: Open </param>
			///
			/// <remarks>
			/// This method call allows to specify ObjectScript lock time-out Use OpenId variants to provide id as string (see %Id, %Oid methods) </remarks>

		  	public static IndSelBoni1 OpenId(CacheConnection conn, string  id, int concurrency, int timeout , out InterSystems.Data.CacheTypes.CacheStatus status)
            {
				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (IndSelBoni1)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.SD.IndSelBoni1), out status);
				}
				finally
				{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[in] </c> System.string parameter.</param>
			///
			/// <remarks> This method delegates method call onto DataBase.Client: CacheTypes.CachePersistent.ExistsIdInternal(CacheConnection conn, string serverClassName, string id) </remarks>

		  	public static bool? ExistsId(CacheConnection conn, string id)
            {
				// Unlike the other static members, this delegates without taking the connection
				// lock here.
				return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			/// <param name="id"> <c>[in] </c> System.string parameter.</param>
			///
			/// <remarks> This method delegates method call onto DataBase.Client: CacheTypes.CachePersistent.DeleteIdInternal(CacheConnection conn, string serverClassName, string id) </remarks>

		  	public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
            {
				// Deletes by id through the library helper, which returns a status that the caller
				// has to check.
				return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			///
			/// <remarks> This method delegates method call onto DataBase.Client: CacheTypes.CachePersistent.KillExtentInternal(CacheConnection conn, string serverClassName) </remarks>

		  	public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
            {
				// Removes the whole extent of this class through the library helper. The result is
				// a status, not a count.
				return CachePersistent.KillExtentInternal(conn, ServerClassName);
			}


			/// <summary> Get the list of the classes that are instantiated. The classname is a key of the dictionary. </summary>
			public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
			{
  				// This class is added before its base class, so the list runs from the derived
  				// class down to the base.
  				list.Add(ServerClassName);
        			DBAdressen.SD.IndSelBoni.AddToRuntimeMetaInfoClassList(list);
			}

	 		/// <summary> Get the list of the classes that are instantiated. The classname is a key of the dictionary. </summary>
			public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
			{
  				// An instance entry point into the static method, so code that holds only a base
  				// reference reaches this class's version.
  				AddToRuntimeMetaInfoClassList(list);
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			public static void ValidateRuntimeMetaInfo(CacheConnection conn)
			{
				GenRuntimeClassDef __gr = conn.GetGenRuntimeClassDef(ServerClassName);
				// Compares this class's checksum, its own property list, its method and query
				// checksums, and the merged property list against what the server reports for the
				// class. A match ends the check here. Otherwise the check is handed to the base
				// class with the same connection. Any change to a registered method, property or
				// query has to be made in the static constructor as well, or this comparison will
				// no longer match.
				if ( __gr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				{
				 	return;
				}
				else
				{
				 	// Only reached when this class's own check does not match. The outcome of the
				 	// base check is not returned to the caller.
				 	DBAdressen.SD.IndSelBoni.ValidateRuntimeMetaInfo(conn);
				}
			}

			/// <param name="conn"> <c>[in] CacheConnection</c> object representing connection onto server. </param>
			public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
			{
				ValidateRuntimeMetaInfo(conn);
			}

 			/// <summary> LazyLoads all properties' metadata information PropertyInfoColn from base classes </summary>
			protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
			{
				// The merged list is built on the first call and reused after that. Entries the
				// base class adds to its own list later are not picked up here.
				if ( AllPropertiesInfoColn != null )
				{
					return AllPropertiesInfoColn;
				}
				// The merged list starts as a copy of this class's own two properties, so adding
				// the base entries does not grow PropertyInfoColn. Own properties come first and
				// the base class's follow, and that order is kept in the cached list.
				AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
				// Inserting at Count appends, so the base entries follow this class's own entries.
				// The base list is fetched through its own cached accessor.
				AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBAdressen.SD.IndSelBoni.GetAllPropertiesInfoColn());
				return AllPropertiesInfoColn;
			}

			/// <summary> Get the Class Name on Server </summary>
			public override string ClassServerName()
			{
				// Returns the same name that is used for every server call in this class.
				return ServerClassName;
			}
		}
	}
}
