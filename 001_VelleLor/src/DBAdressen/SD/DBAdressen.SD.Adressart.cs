using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.SD
{
// ************************************************************************
// *
// * Generated Cache Object Class DBAdressen.SD.Adressart
// *
// * !!! Do not edit !!!
// *
// ************************************************************************

public class Adressart : CachePersistent 
{
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(38);
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
	private static List<PropertyInfo> AllPropertiesInfoColn = null;

	/// <summary>
	/// The server side class name generated for the persistent class DBAdressen.SD.Adressart.
	/// </summary>
	public const System.String ServerClassName = "DBAdressen.SD.Adressart";
	/// <summary>
	/// The check sum value generated for the persistent class DBAdressen.SD.Adressart.
	/// </summary>
	public const long ClassCheckSum = 20841L;

	static Adressart()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Adressart));



																													PropertyInfoColn.Add(new PropertyInfo("AktMandant", 
												ClientTypeId.tString, 
												ClientObjTypeId.tUnknown, 
												1518L));
																							PropertyInfoColn.Add(new PropertyInfo("Code", 
												ClientTypeId.tInt, 
												ClientObjTypeId.tUnknown, 
												30524L));
																							PropertyInfoColn.Add(new PropertyInfo("Text", 
												ClientTypeId.tObject, 
												ClientObjTypeId.tArrayOfDT, 
												54996L));
																							PropertyInfoColn.Add(new PropertyInfo("ZusatzAdresse", 
												ClientTypeId.tObject, 
												ClientObjTypeId.tRelationship, 
												56069L));
		
		CheckSumMethodDict.Add("%ComposeOid" , 25785 );
		CheckSumMethodDict.Add("%DeleteExtent" , 56782 );
		CheckSumMethodDict.Add("%IsA" , 40977 );
		CheckSumMethodDict.Add("%SaveIndices" , 30436 );
		CheckSumMethodDict.Add("AktMandantDisplayToLogical" , 59650 );
		CheckSumMethodDict.Add("AktMandantIdxExists" , 10116 );
		CheckSumMethodDict.Add("AktMandantIsValid" , 4756 );
		CheckSumMethodDict.Add("AktMandantLogicalToDisplay" , 59650 );
		CheckSumMethodDict.Add("CodeDisplayToLogical" , 20538 );
		CheckSumMethodDict.Add("CodeIndexDelete" , 12041 );
		CheckSumMethodDict.Add("CodeIndexExists" , 59327 );
		CheckSumMethodDict.Add("CodeIndexOpen" , 22621 );
		CheckSumMethodDict.Add("CodeIsValid" , 4756 );
		CheckSumMethodDict.Add("CodeLogicalToDisplay" , 26184 );
		CheckSumMethodDict.Add("GetMandEMail" , 6441 );
		CheckSumMethodDict.Add("GetMandKurzname" , 6441 );
		CheckSumMethodDict.Add("GetMandName" , 6441 );
		CheckSumMethodDict.Add("GetMandOrt" , 6441 );
		CheckSumMethodDict.Add("GetMandPlz" , 6441 );
		CheckSumMethodDict.Add("GetMandStrasse" , 6441 );
		CheckSumMethodDict.Add("GetMandTelefon" , 6441 );
		CheckSumMethodDict.Add("GetMandTelefon2" , 6441 );
		CheckSumMethodDict.Add("GetMandant" , 58859 );
		CheckSumMethodDict.Add("GetMandantnr" , 40977 );
		CheckSumMethodDict.Add("GetText" , 44251 );
		CheckSumMethodDict.Add("GetTextClass" , 20439 );
		CheckSumMethodDict.Add("IDKEYDelete" , 46328 );
		CheckSumMethodDict.Add("IDKEYExists" , 13237 );
		CheckSumMethodDict.Add("IDKEYOpen" , 43865 );
		CheckSumMethodDict.Add("SetText" , 4889 );
		CheckSumMethodDict.Add("TextDisplayToLogical" , 59650 );
		CheckSumMethodDict.Add("TextGetObject" , 44394 );
		CheckSumMethodDict.Add("TextGetObjectId" , 4555 );
		CheckSumMethodDict.Add("TextIsValid" , 4756 );
		CheckSumMethodDict.Add("TextLogicalToDisplay" , 59650 );
		CheckSumMethodDict.Add("ZusatzAdresseGetObject" , 44394 );
		CheckSumMethodDict.Add("ZusatzAdresseGetObjectId" , 4555 );
		CheckSumMethodDict.Add("ZusatzAdresseIsValid" , 30030 );


		CheckSumQueryDict.Add("Extent", 49364);


	}

   /// <summary>
   /// The default no argument constructor.  This is required for a cache persistent object class.
   /// </summary>
   public Adressart() 
   {
   	
   }

   /// <summary>
   /// The constructor used for instantiating the persistent object in the context a connection.  
   /// </summary>
   /// <param name="conn"> The connection to be used for interacting with the server side persistent object. </param>
   /// <param name="args"> An optional arguments that will be used to call a %New method in the persistent class.</param>
   public Adressart( CacheConnection conn, params object[] args)
   {
		Init(conn, ServerClassName, args);
   }

   /// <summary>
   /// The constructor used for instantiating the persistent object in the context a connection.  
   /// </summary>
   /// <param name="conn"> The connection to be used for interacting with the server side persistent object. </param>
   public Adressart( CacheConnection conn)
   {
		Init(conn, ServerClassName);
   }

                                                                                                                                                
    public virtual System.String AktMandant
    {
    	get
		{
			try
			{ 			

				Monitor.Enter(Connection); 

				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

				try 
				{
					XSXXTTmtd.SetReturnType(Connection, ClientTypeId.tString);

					GetPropertyS("AktMandant", XSXXTTmtd);
		
					CacheStringReturnValue XSXXTT_tempret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
					System.String tmpret = XSXXTT_tempret.Value;
					return tmpret;
				} 
				finally 
				{
					XSXXTTmtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		set
		{
			try
			{ 			

				Monitor.Enter(Connection); 

				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

				try 
				{
					XSXXTTmtd.Add(value,false);
					SetPropertyS("AktMandant", XSXXTTmtd);
				} 
				finally 
				{
					XSXXTTmtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}       
    }
                                                                                                                                                                                            
    public virtual System.Nullable<long> Code
    {
    	get
		{
			try
			{ 			

				Monitor.Enter(Connection); 

				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

				try 
				{
					XSXXTTmtd.SetReturnType(Connection, ClientTypeId.tInt);

					GetPropertyS("Code", XSXXTTmtd);
		
					CacheIntReturnValue XSXXTT_tempret = (CacheIntReturnValue)XSXXTTmtd.ReturnValue;
					System.Nullable<long> tmpret = XSXXTT_tempret.Value;
					return tmpret;
				} 
				finally 
				{
					XSXXTTmtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		set
		{
			try
			{ 			

				Monitor.Enter(Connection); 

				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

				try 
				{
					XSXXTTmtd.Add(value,false);
					SetPropertyS("Code", XSXXTTmtd);
				} 
				finally 
				{
					XSXXTTmtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}       
    }
                                                                                                                                    
    public virtual CacheArrayOfStrings Text
    {
    	get
		{
			try
			{ 			

				Monitor.Enter(Connection); 

				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

				try 
				{
					XSXXTTmtd.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);

					GetPropertyS("Text", XSXXTTmtd);
		
					CacheObjReturnValue XSXXTT_tempret = (CacheObjReturnValue)XSXXTTmtd.ReturnValue;
					CacheArrayOfStrings tmpret = (CacheArrayOfStrings)XSXXTT_tempret.Value;
					return tmpret;
				} 
				finally 
				{
					XSXXTTmtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		set
		{
			try
			{ 			

				Monitor.Enter(Connection); 

				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

				try 
				{
					XSXXTTmtd.Add(value, Connection, null, false);
					SetPropertyS("Text", XSXXTTmtd);
				} 
				finally 
				{
					XSXXTTmtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}       
    }
                                                                                                            
    public virtual CacheRelationshipObject ZusatzAdresse
    {
    	get
		{
			try
			{ 			

				Monitor.Enter(Connection); 

				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

				try 
				{
					XSXXTTmtd.SetReturnType(Connection, typeof(CacheRelationshipObject));

					GetPropertyS("ZusatzAdresse", XSXXTTmtd);
		
					CacheObjReturnValue XSXXTT_tempret = (CacheObjReturnValue)XSXXTTmtd.ReturnValue;
					CacheRelationshipObject tmpret = (CacheRelationshipObject)XSXXTT_tempret.Value;
					return tmpret;
				} 
				finally 
				{
					XSXXTTmtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}
		set
		{
			try
			{ 			

				Monitor.Enter(Connection); 

				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

				try 
				{
					XSXXTTmtd.Add(value, Connection, null, false);
					SetPropertyS("ZusatzAdresse", XSXXTTmtd);
				} 
				finally 
				{
					XSXXTTmtd.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}       
    }


	public static void SysComposeOid(CacheConnection conn, System.String id)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);

				XSXXTTmtd.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", XSXXTTmtd);

				return ;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static CacheStatus SysDeleteExtent(CacheConnection conn,   System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(concurrency, false);
				XSXXTTmtd.Add(deletecount, true);
				XSXXTTmtd.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", XSXXTTmtd);

				deletecount = ((CacheStringArgument)XSXXTTmtd.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)XSXXTTmtd.Arguments[2]).Value;

				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static CacheStatus SysDeleteExtent(CacheConnection conn,   System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(concurrency, false);
				XSXXTTmtd.Add(deletecount, true);
				XSXXTTmtd.Add(instancecount, true);
				XSXXTTmtd.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", XSXXTTmtd);

				deletecount = ((CacheStringArgument)XSXXTTmtd.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)XSXXTTmtd.Arguments[2]).Value;

				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.Nullable<long> SysIsA(CacheConnection conn,   System.String isclass)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);

				XSXXTTmtd.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", XSXXTTmtd);


				CacheIntReturnValue XSXXtmpret = (CacheIntReturnValue)XSXXTTmtd.ReturnValue;
				System.Nullable<long> tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn,   System.String pStartId)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static CacheStatus SysSaveIndices(CacheConnection conn,   System.String pStartId,   System.String pEndId)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(pStartId, false);
				XSXXTTmtd.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static CacheStatus SysSaveIndices(CacheConnection conn,   System.String pStartId,   System.String pEndId,   System.Nullable<bool> lockExtent)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(pStartId, false);
				XSXXTTmtd.Add(pEndId, false);
				XSXXTTmtd.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String AktMandantDisplayToLogical(CacheConnection conn,   System.String _argument1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn,   System.String K1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

				XSXXTTmtd.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", XSXXTTmtd);


				CacheBooleanReturnValue XSXXtmpret = (CacheBooleanReturnValue)XSXXTTmtd.ReturnValue;
				System.Nullable<bool> tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn,   System.String K1, ref System.String id)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", XSXXTTmtd);

				id = ((CacheStringArgument)XSXXTTmtd.Arguments[1]).Value;

				CacheBooleanReturnValue XSXXtmpret = (CacheBooleanReturnValue)XSXXTTmtd.ReturnValue;
				System.Nullable<bool> tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static CacheStatus AktMandantIsValid(CacheConnection conn,   System.String _argument1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String AktMandantLogicalToDisplay(CacheConnection conn,   System.String _argument1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn,   System.String _argument1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);

				XSXXTTmtd.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", XSXXTTmtd);


				CacheIntReturnValue XSXXtmpret = (CacheIntReturnValue)XSXXTTmtd.ReturnValue;
				System.Nullable<long> tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static CacheStatus CodeIndexDelete(CacheConnection conn,   System.Nullable<long> K1,   System.Nullable<long> K2)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static CacheStatus CodeIndexDelete(CacheConnection conn,   System.Nullable<long> K1,   System.Nullable<long> K2,   System.Nullable<long> concurrency)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(K2, false);
				XSXXTTmtd.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static System.Nullable<bool> CodeIndexExists(CacheConnection conn,   System.Nullable<long> K1,   System.Nullable<long> K2)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", XSXXTTmtd);


				CacheBooleanReturnValue XSXXtmpret = (CacheBooleanReturnValue)XSXXTTmtd.ReturnValue;
				System.Nullable<bool> tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static System.Nullable<bool> CodeIndexExists(CacheConnection conn,   System.Nullable<long> K1,   System.Nullable<long> K2, ref System.String id)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(K2, false);
				XSXXTTmtd.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", XSXXTTmtd);

				id = ((CacheStringArgument)XSXXTTmtd.Arguments[2]).Value;

				CacheBooleanReturnValue XSXXtmpret = (CacheBooleanReturnValue)XSXXTTmtd.ReturnValue;
				System.Nullable<bool> tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static  Adressart CodeIndexOpen(CacheConnection conn,   System.Nullable<long> K1,   System.Nullable<long> K2)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, typeof(DBAdressen.SD.Adressart));

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", XSXXTTmtd);


				CacheObjReturnValue XSXXtmpret = (CacheObjReturnValue)XSXXTTmtd.ReturnValue;
				Adressart tmpret = (Adressart)XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static  Adressart CodeIndexOpen(CacheConnection conn,   System.Nullable<long> K1,   System.Nullable<long> K2,   System.Nullable<long> concurrency)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, typeof(DBAdressen.SD.Adressart));

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(K2, false);
				XSXXTTmtd.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", XSXXTTmtd);


				CacheObjReturnValue XSXXtmpret = (CacheObjReturnValue)XSXXTTmtd.ReturnValue;
				Adressart tmpret = (Adressart)XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static  Adressart CodeIndexOpen(CacheConnection conn,   System.Nullable<long> K1,   System.Nullable<long> K2,   System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, typeof(DBAdressen.SD.Adressart));

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(K2, false);
				XSXXTTmtd.Add(concurrency, false);
				XSXXTTmtd.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", XSXXTTmtd);

				sc = ((CacheStatusArgument)XSXXTTmtd.Arguments[3]).Value;

				CacheObjReturnValue XSXXtmpret = (CacheObjReturnValue)XSXXTTmtd.ReturnValue;
				Adressart tmpret = (Adressart)XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static CacheStatus CodeIsValid(CacheConnection conn,   System.String _argument1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String CodeLogicalToDisplay(CacheConnection conn,   System.Nullable<long> _argument1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String GetMandEMail(CacheConnection conn,   System.String MandantOid)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String GetMandKurzname(CacheConnection conn,   System.String MandantOid)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String GetMandName(CacheConnection conn,   System.String MandantOid)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String GetMandOrt(CacheConnection conn,   System.String MandantOid)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String GetMandPlz(CacheConnection conn,   System.String MandantOid)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String GetMandStrasse(CacheConnection conn,   System.String MandantOid)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String GetMandTelefon(CacheConnection conn,   System.String MandantOid)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String GetMandTelefon2(CacheConnection conn,   System.String MandantOid)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static  DBCore.Mandant GetMandant(CacheConnection conn,   System.String MandantOid)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, typeof(DBCore.Mandant));

				XSXXTTmtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", XSXXTTmtd);


				CacheObjReturnValue XSXXtmpret = (CacheObjReturnValue)XSXXTTmtd.ReturnValue;
				DBCore.Mandant tmpret = (DBCore.Mandant)XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.Nullable<long> GetMandantnr(CacheConnection conn,   System.String MandantOid)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);

				XSXXTTmtd.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", XSXXTTmtd);


				CacheIntReturnValue XSXXtmpret = (CacheIntReturnValue)XSXXTTmtd.ReturnValue;
				System.Nullable<long> tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public virtual System.String GetText(System.String MandOid,   System.String Lang)
	{
		try
		{ 			

			Monitor.Enter(Connection); 

			AssertIsConnected();
				
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(MandOid, false);
				XSXXTTmtd.Add(Lang, false);
				RunMethodS("GetText", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection); }
	}

	public static System.String GetTextClass(CacheConnection conn,   System.String myID,   System.String MandOid,   System.String Lang)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(myID, false);
				XSXXTTmtd.Add(MandOid, false);
				XSXXTTmtd.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static CacheStatus IDKEYDelete(CacheConnection conn,   System.String K1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static CacheStatus IDKEYDelete(CacheConnection conn,   System.String K1,   System.Nullable<long> concurrency)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.Nullable<bool> IDKEYExists(CacheConnection conn,   System.String K1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

				XSXXTTmtd.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", XSXXTTmtd);


				CacheBooleanReturnValue XSXXtmpret = (CacheBooleanReturnValue)XSXXTTmtd.ReturnValue;
				System.Nullable<bool> tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn,   System.String K1, ref System.String id)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", XSXXTTmtd);

				id = ((CacheStringArgument)XSXXTTmtd.Arguments[1]).Value;

				CacheBooleanReturnValue XSXXtmpret = (CacheBooleanReturnValue)XSXXTTmtd.ReturnValue;
				System.Nullable<bool> tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static  Adressart IDKEYOpen(CacheConnection conn,   System.String K1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, typeof(DBAdressen.SD.Adressart));

				XSXXTTmtd.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", XSXXTTmtd);


				CacheObjReturnValue XSXXtmpret = (CacheObjReturnValue)XSXXTTmtd.ReturnValue;
				Adressart tmpret = (Adressart)XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static  Adressart IDKEYOpen(CacheConnection conn,   System.String K1,   System.Nullable<long> concurrency)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, typeof(DBAdressen.SD.Adressart));

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", XSXXTTmtd);


				CacheObjReturnValue XSXXtmpret = (CacheObjReturnValue)XSXXTTmtd.ReturnValue;
				Adressart tmpret = (Adressart)XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	
	public static  Adressart IDKEYOpen(CacheConnection conn,   System.String K1,   System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, typeof(DBAdressen.SD.Adressart));

				XSXXTTmtd.Add(K1, false);
				XSXXTTmtd.Add(concurrency, false);
				XSXXTTmtd.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", XSXXTTmtd);

				sc = ((CacheStatusArgument)XSXXTTmtd.Arguments[2]).Value;

				CacheObjReturnValue XSXXtmpret = (CacheObjReturnValue)XSXXTTmtd.ReturnValue;
				Adressart tmpret = (Adressart)XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public virtual void SetText(System.String MandOid,   System.String Lang,   System.String Value)
	{
		try
		{ 			

			Monitor.Enter(Connection); 

			AssertIsConnected();
				
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);

				XSXXTTmtd.Add(MandOid, false);
				XSXXTTmtd.Add(Lang, false);
				XSXXTTmtd.Add(Value, false);
				RunMethodS("SetText", XSXXTTmtd);

				return ;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection); }
	}

	public static System.String TextDisplayToLogical(CacheConnection conn,   System.String _argument1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public virtual byte[] TextGetObject()
	{
		try
		{ 			

			Monitor.Enter(Connection); 

			AssertIsConnected();
				
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				RunMethodS("TextGetObject", XSXXTTmtd);


				CacheBinaryReturnValue XSXXtmpret = (CacheBinaryReturnValue)XSXXTTmtd.ReturnValue;
				byte[] tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection); }
	}

	
	public virtual byte[] TextGetObject(  System.Nullable<long> force)
	{
		try
		{ 			

			Monitor.Enter(Connection); 

			AssertIsConnected();
				
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				XSXXTTmtd.Add(force, false);
				RunMethodS("TextGetObject", XSXXTTmtd);


				CacheBinaryReturnValue XSXXtmpret = (CacheBinaryReturnValue)XSXXTTmtd.ReturnValue;
				byte[] tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection); }
	}

	public virtual System.String TextGetObjectId()
	{
		try
		{ 			

			Monitor.Enter(Connection); 

			AssertIsConnected();
				
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				RunMethodS("TextGetObjectId", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection); }
	}

	
	public virtual System.String TextGetObjectId(  System.Nullable<long> force)
	{
		try
		{ 			

			Monitor.Enter(Connection); 

			AssertIsConnected();
				
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(force, false);
				RunMethodS("TextGetObjectId", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection); }
	}

	public static CacheStatus TextIsValid(CacheConnection conn,   System.String _argument1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public static System.String TextLogicalToDisplay(CacheConnection conn,   System.String _argument1)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}

	public virtual byte[] ZusatzAdresseGetObject()
	{
		try
		{ 			

			Monitor.Enter(Connection); 

			AssertIsConnected();
				
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				RunMethodS("ZusatzAdresseGetObject", XSXXTTmtd);


				CacheBinaryReturnValue XSXXtmpret = (CacheBinaryReturnValue)XSXXTTmtd.ReturnValue;
				byte[] tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection); }
	}

	
	public virtual byte[] ZusatzAdresseGetObject(  System.Nullable<long> force)
	{
		try
		{ 			

			Monitor.Enter(Connection); 

			AssertIsConnected();
				
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

				XSXXTTmtd.Add(force, false);
				RunMethodS("ZusatzAdresseGetObject", XSXXTTmtd);


				CacheBinaryReturnValue XSXXtmpret = (CacheBinaryReturnValue)XSXXTTmtd.ReturnValue;
				byte[] tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection); }
	}

	public virtual System.String ZusatzAdresseGetObjectId()
	{
		try
		{ 			

			Monitor.Enter(Connection); 

			AssertIsConnected();
				
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				RunMethodS("ZusatzAdresseGetObjectId", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection); }
	}

	
	public virtual System.String ZusatzAdresseGetObjectId(  System.Nullable<long> force)
	{
		try
		{ 			

			Monitor.Enter(Connection); 

			AssertIsConnected();
				
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature XSXXTTmtd = Connection.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

				XSXXTTmtd.Add(force, false);
				RunMethodS("ZusatzAdresseGetObjectId", XSXXTTmtd);


				CacheStringReturnValue XSXXtmpret = (CacheStringReturnValue)XSXXTTmtd.ReturnValue;
				System.String tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				Connection.PostProcessing();
			}
		}
		finally { Monitor.Exit(Connection); }
	}

	public static CacheStatus ZusatzAdresseIsValid(CacheConnection conn,   System.String value)
	{
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature XSXXTTmtd = conn.GetMtdSignature();

			try 
			{
				XSXXTTmtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

				XSXXTTmtd.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzAdresseIsValid", XSXXTTmtd);


				CacheStatusReturnValue XSXXtmpret = (CacheStatusReturnValue)XSXXTTmtd.ReturnValue;
				CacheStatus tmpret = XSXXtmpret.Value;
				return tmpret;
			} 
			finally 
			{
				XSXXTTmtd.Clear();
				conn.PostProcessing();
			}
		}
		finally { Monitor.Exit(conn); }
	}


   public static CacheCommand Extent(CacheConnection conn)
   {
		CacheCommand cmd = new CacheCommand(@"{ call DBAdressen_SD.Adressart_Extent}", (CacheADOConnection)conn);
		return cmd;
   }
   public static  Adressart Open(CacheConnection conn, System.Byte[] id,  int concurrency, out CacheStatus status)
   {
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Adressart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Adressart), out status);
        }	
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn); 
		}
   }

   public static  Adressart Open(CacheConnection conn, System.Byte[] id, out CacheStatus status)
   {
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Adressart)conn.OpenProxyObj(ServerClassName, id, typeof(Adressart), out status);
        }	
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn); 
		}
   }

   public static  Adressart Open(CacheConnection conn, System.Byte[] id)
   {
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Adressart)conn.OpenProxyObj(ServerClassName, id, typeof(Adressart));
        }	
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn); 
		}
   }

   public static  Adressart Open(CacheConnection conn, System.Byte[] id,  int concurrency,  int timeout, out CacheStatus status)
   {
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Adressart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Adressart), out status);
        }	
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn); 
		}
   }

   public static  Adressart OpenId(CacheConnection conn, System.String id,  int concurrency, out CacheStatus status)
   {
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Adressart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Adressart), out status);
        }	
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn); 
		}
   }

   public static  Adressart OpenId(CacheConnection conn, System.String id, out CacheStatus status)
   {
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Adressart)conn.OpenProxyObj(ServerClassName, id, typeof(Adressart), out status);
        }	
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn); 
		}
   }

   public static  Adressart OpenId(CacheConnection conn, System.String id)
   {
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Adressart)conn.OpenProxyObj(ServerClassName, id, typeof(Adressart));
        }	
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn); 
		}
   }

   public static  Adressart OpenId(CacheConnection conn, System.String id,  int concurrency,  int timeout, out CacheStatus status)
   {
		try
		{ 			

			Monitor.Enter(conn);

			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Adressart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Adressart), out status);
        }	
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn); 
		}
   }

   public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
   {
		return ExistsIdInternal(conn, ServerClassName, id);
   }

   public static CacheStatus DeleteId(CacheConnection conn, System.String id)
   {
		return DeleteIdInternal(conn, ServerClassName, id);
   }

   public static CacheStatus KillExtent(CacheConnection conn)
   {
		return KillExtentInternal(conn, ServerClassName);
   }

    public static void AddToRuntimeMetaInfoClassList(List<System.String> list) {
        list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<System.String> list) {
        AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn) 
	{
        GenRuntimeClassDef gDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (!gDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
	{
		ValidateRuntimeMetaInfo(conn);
    }

	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;

		AllPropertiesInfoColn =  new List<PropertyInfo>(PropertyInfoColn);
				
		return AllPropertiesInfoColn;		
	}

    public override string ClassServerName()
	{
        return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
	{
        return true;
    }

}
}
