using System;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace VelleLor
{
[Serializable()]
public class GebKontr : CachePersistent
{
	#region Primary property definition code: Anfangsbestand
	public virtual long? Anfangsbestand 
	{
		get 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try 
				{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tInt); 
				GetPropertyS("Anfangsbestand", _mtdsig); 
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value; 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		} 
		set 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.Add(value, false);SetPropertyS("Anfangsbestand", _mtdsig); 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		}
	}
	#endregion

	#region Primary property definition code: AnlieferungAbgerechnet
	public virtual long? AnlieferungAbgerechnet 
	{
		get 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try 
				{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tInt); 
				GetPropertyS("AnlieferungAbgerechnet", _mtdsig); 
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value; 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		} 
		set 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.Add(value, false);SetPropertyS("AnlieferungAbgerechnet", _mtdsig); 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		}
	}
	#endregion

	#region Primary property definition code: AuslieferungAbgerechnet
	public virtual long? AuslieferungAbgerechnet 
	{
		get 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try 
				{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tInt); 
				GetPropertyS("AuslieferungAbgerechnet", _mtdsig); 
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value; 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		} 
		set 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.Add(value, false);SetPropertyS("AuslieferungAbgerechnet", _mtdsig); 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		}
	}
	#endregion

	#region Primary property definition code: DatumAnfangsbestand
	public virtual CacheDate DatumAnfangsbestand 
	{
		get 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try 
				{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tDate); 
				GetPropertyS("DatumAnfangsbestand", _mtdsig); 
				return ((CacheDateReturnValue)_mtdsig.ReturnValue).Value; 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		} 
		set 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.Add(value, ClientTypeId.tDate, false);SetPropertyS("DatumAnfangsbestand", _mtdsig); 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		}
	}
	#endregion

	#region Primary property definition code: GebDetail
	public virtual CacheRelationshipObject GebDetail 
	{
		get 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try 
				{
				_mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
				GetPropertyS("GebDetail", _mtdsig); 
				return (CacheRelationshipObject)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		} 
		set 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature(); 
				try 
				{
			_mtdsig.Add((ICacheObject)value, Connection, null, false);SetPropertyS("GebDetail", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		}
	}
	#endregion

	#region Primary property definition code: Gebinde
	public virtual VelleLor.SD.Gebinde Gebinde 
	{
		get 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try 
				{
				_mtdsig.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde)); 
				GetPropertyS("Gebinde", _mtdsig); 
				return (VelleLor.SD.Gebinde)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		} 
		set 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature(); 
				try 
				{
			_mtdsig.Add((ICacheObject)value, Connection, null, false);SetPropertyS("Gebinde", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		}
	}
	#endregion

	#region Primary property definition code: GebindeSaldo
	public virtual long? GebindeSaldo 
	{
		get 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try 
				{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tInt); 
				GetPropertyS("GebindeSaldo", _mtdsig); 
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value; 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		} 
	}
	#endregion

	#region Primary property definition code: Kunde
	public virtual DBAdressen.Adresse Kunde 
	{
		get 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try 
				{
				_mtdsig.SetReturnType(Connection, typeof(DBAdressen.Adresse)); 
				GetPropertyS("Kunde", _mtdsig); 
				return (DBAdressen.Adresse)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		} 
		set 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature(); 
				try 
				{
			_mtdsig.Add((ICacheObject)value, Connection, null, false);SetPropertyS("Kunde", _mtdsig);
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		}
	}
	#endregion

	#region Primary property definition code: Lieferung
	public virtual long? Lieferung 
	{
		get 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try 
				{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tInt); 
				GetPropertyS("Lieferung", _mtdsig); 
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value; 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		} 
		set 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.Add(value, false);SetPropertyS("Lieferung", _mtdsig); 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		}
	}
	#endregion

	#region Primary property definition code: Mandant
	public virtual string Mandant 
	{
		get 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try 
				{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString); 
				GetPropertyS("Mandant", _mtdsig); 
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value; 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		} 
		set 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.Add(value, false);SetPropertyS("Mandant", _mtdsig); 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		}
	}
	#endregion

	#region Primary property definition code: Retouren
	public virtual long? Retouren 
	{
		get 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try 
				{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tInt); 
				GetPropertyS("Retouren", _mtdsig); 
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value; 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		} 
		set 
		{
			try 
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
				try {
					_mtdsig.Add(value, false);SetPropertyS("Retouren", _mtdsig); 
				}
				finally
				{
					_mtdsig.Clear();
					Connection.PostProcessing();
				}
			} 
			finally 
			{
				Monitor.Exit(Connection);
				
			}
		}
	}
	#endregion

	#region ComposeOid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD %ComposeOid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static void SysComposeOid(CacheConnection conn,  string id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
				_mtdsig.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdsig);
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region DeleteExtent - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD %DeleteExtent  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus SysDeleteExtent(CacheConnection conn,  long? concurrency, ref string deletecount, ref string instancecount)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(concurrency, false);
				_mtdsig.Add(deletecount, true);
				_mtdsig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
				deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region DeleteExtent - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD %DeleteExtent  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus SysDeleteExtent(CacheConnection conn,  long? concurrency, ref string deletecount, ref string instancecount,  long? pInitializeExtent)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(concurrency, false);
				_mtdsig.Add(deletecount, true);
				_mtdsig.Add(instancecount, true);
				_mtdsig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
				deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region %IsA - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD %IsA  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? SysIsA(CacheConnection conn,  string isclass)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region %SaveIndices - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD %SaveIndices  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Method accesses the CLASSMETHOD %SaveIndices  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Method accesses the CLASSMETHOD %SaveIndices  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(pStartId, false);
				_mtdsig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Method accesses the CLASSMETHOD %SaveIndices  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId,  bool? lockExtent)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(pStartId, false);
				_mtdsig.Add(pEndId, false);
				_mtdsig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region AnfangsbestandDisplayToLogical - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD AnfangsbestandDisplayToLogical  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? AnfangsbestandDisplayToLogical(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnfangsbestandDisplayToLogical", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region AnfangsbestandIsValid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD AnfangsbestandIsValid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus AnfangsbestandIsValid(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnfangsbestandIsValid", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region AnfangsbestandLogicalToDisplay - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD AnfangsbestandLogicalToDisplay  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string AnfangsbestandLogicalToDisplay(CacheConnection conn,  long? _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnfangsbestandLogicalToDisplay", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region AnlieferungAbgerechnetDisplayToLogical - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD AnlieferungAbgerechnetDisplayToLogical  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? AnlieferungAbgerechnetDisplayToLogical(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungAbgerechnetDisplayToLogical", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region AnlieferungAbgerechnetIsValid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD AnlieferungAbgerechnetIsValid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus AnlieferungAbgerechnetIsValid(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungAbgerechnetIsValid", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region AnlieferungAbgerechnetLogicalToDisplay - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD AnlieferungAbgerechnetLogicalToDisplay  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string AnlieferungAbgerechnetLogicalToDisplay(CacheConnection conn,  long? _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungAbgerechnetLogicalToDisplay", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region AuslieferungAbgerechnetDisplayToLogical - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD AuslieferungAbgerechnetDisplayToLogical  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? AuslieferungAbgerechnetDisplayToLogical(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungAbgerechnetDisplayToLogical", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region AuslieferungAbgerechnetIsValid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD AuslieferungAbgerechnetIsValid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus AuslieferungAbgerechnetIsValid(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungAbgerechnetIsValid", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region AuslieferungAbgerechnetLogicalToDisplay - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD AuslieferungAbgerechnetLogicalToDisplay  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string AuslieferungAbgerechnetLogicalToDisplay(CacheConnection conn,  long? _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungAbgerechnetLogicalToDisplay", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region DatumAnfangsbestandDisplayToLogical - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD DatumAnfangsbestandDisplayToLogical  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheDate DatumAnfangsbestandDisplayToLogical(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tDate);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAnfangsbestandDisplayToLogical", _mtdsig);
				return ((CacheDateReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region DatumAnfangsbestandIsValid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD DatumAnfangsbestandIsValid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus DatumAnfangsbestandIsValid(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAnfangsbestandIsValid", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region DatumAnfangsbestandLogicalToDisplay - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD DatumAnfangsbestandLogicalToDisplay  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string DatumAnfangsbestandLogicalToDisplay(CacheConnection conn,  CacheDate _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(_argument1, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAnfangsbestandLogicalToDisplay", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebDetailGetObject - INSTANCEMETHOD
	/// <summary>
	/// Method accesses the INSTANCEMETHOD GebDetailGetObject  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual byte[] GebDetailGetObject()
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("GebDetailGetObject", _mtdsig);
				return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	/// <summary>
	/// Method accesses the INSTANCEMETHOD GebDetailGetObject  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual byte[] GebDetailGetObject( long? force)
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
				_mtdsig.Add(force, false);
				RunMethodS("GebDetailGetObject", _mtdsig);
				return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	#endregion
	#region GebDetailGetObjectId - INSTANCEMETHOD
	/// <summary>
	/// Method accesses the INSTANCEMETHOD GebDetailGetObjectId  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual string GebDetailGetObjectId()
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("GebDetailGetObjectId", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	/// <summary>
	/// Method accesses the INSTANCEMETHOD GebDetailGetObjectId  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual string GebDetailGetObjectId( long? force)
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				_mtdsig.Add(force, false);
				RunMethodS("GebDetailGetObjectId", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	#endregion
	#region GebDetailIsValid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebDetailIsValid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus GebDetailIsValid(CacheConnection conn,  string value)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebDetailIsValid", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeAnfangsbestandIfco - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeAnfangsbestandIfco  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GebindeAnfangsbestandIfco(CacheConnection conn,  string Lang,  string AuftragOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(Lang, false);
				_mtdsig.Add(AuftragOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAnfangsbestandIfco", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeAnfangsbestandIfcoPer - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeAnfangsbestandIfcoPer  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GebindeAnfangsbestandIfcoPer(CacheConnection conn,  string Mandant,  string Lang,  string Kunde,  CacheDate perDatum)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(Mandant, false);
				_mtdsig.Add(Lang, false);
				_mtdsig.Add(Kunde, false);
				_mtdsig.Add(perDatum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAnfangsbestandIfcoPer", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeAnfangsbestandPer - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeAnfangsbestandPer  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GebindeAnfangsbestandPer(CacheConnection conn,  string gebKontrOid,  CacheDate perDatum)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(gebKontrOid, false);
				_mtdsig.Add(perDatum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAnfangsbestandPer", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeGetObject - INSTANCEMETHOD
	/// <summary>
	/// Method accesses the INSTANCEMETHOD GebindeGetObject  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual byte[] GebindeGetObject()
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("GebindeGetObject", _mtdsig);
				return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	/// <summary>
	/// Method accesses the INSTANCEMETHOD GebindeGetObject  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual byte[] GebindeGetObject( long? force)
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
				_mtdsig.Add(force, false);
				RunMethodS("GebindeGetObject", _mtdsig);
				return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	#endregion
	#region GebindeGetObjectId - INSTANCEMETHOD
	/// <summary>
	/// Method accesses the INSTANCEMETHOD GebindeGetObjectId  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual string GebindeGetObjectId()
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("GebindeGetObjectId", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	/// <summary>
	/// Method accesses the INSTANCEMETHOD GebindeGetObjectId  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual string GebindeGetObjectId( long? force)
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				_mtdsig.Add(force, false);
				RunMethodS("GebindeGetObjectId", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	#endregion
	#region GebindeIndexExists - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeIndexExists  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static bool? GebindeIndexExists(CacheConnection conn,  VelleLor.SD.Gebinde K1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdsig.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", _mtdsig);
				return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeIndexExists  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static bool? GebindeIndexExists(CacheConnection conn,  VelleLor.SD.Gebinde K1, ref string id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdsig.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
				_mtdsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", _mtdsig);
				id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeIsValid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeIsValid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus GebindeIsValid(CacheConnection conn,  string value)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeSaldoByGebAdrDatum - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeSaldoByGebAdrDatum  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GebindeSaldoByGebAdrDatum(CacheConnection conn,  string GebindeOid,  string AdresseOid,  CacheDate perDatum)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(GebindeOid, false);
				_mtdsig.Add(AdresseOid, false);
				_mtdsig.Add(perDatum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoByGebAdrDatum", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeSaldoClass - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeSaldoClass  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GebindeSaldoClass(CacheConnection conn,  string ID)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(ID, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoClass", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeSaldoDisplayToLogical - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeSaldoDisplayToLogical  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GebindeSaldoDisplayToLogical(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoDisplayToLogical", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeSaldoIFCOPer - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeSaldoIFCOPer  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GebindeSaldoIFCOPer(CacheConnection conn,  CacheDate perDatum,  string MandantOid,  string Lang,  string Kunde)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(perDatum, ClientTypeId.tDate, false);
				_mtdsig.Add(MandantOid, false);
				_mtdsig.Add(Lang, false);
				_mtdsig.Add(Kunde, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoIFCOPer", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeSaldoIFCOVonBis - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeSaldoIFCOVonBis  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GebindeSaldoIFCOVonBis(CacheConnection conn,  CacheDate vonDatum,  CacheDate bisDatum,  string MandantOid,  string Lang,  string Kunde)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(vonDatum, ClientTypeId.tDate, false);
				_mtdsig.Add(bisDatum, ClientTypeId.tDate, false);
				_mtdsig.Add(MandantOid, false);
				_mtdsig.Add(Lang, false);
				_mtdsig.Add(Kunde, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoIFCOVonBis", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeSaldoIsValid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeSaldoIsValid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus GebindeSaldoIsValid(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoIsValid", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeSaldoLogicalToDisplay - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeSaldoLogicalToDisplay  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string GebindeSaldoLogicalToDisplay(CacheConnection conn,  long? _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoLogicalToDisplay", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeSaldoPer - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeSaldoPer  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GebindeSaldoPer(CacheConnection conn,  string gebKontrOid,  CacheDate perDatum)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(gebKontrOid, false);
				_mtdsig.Add(perDatum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoPer", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeSaldoVonBis - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeSaldoVonBis  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GebindeSaldoVonBis(CacheConnection conn,  string gebKontrOid,  CacheDate vonDatum,  CacheDate bisDatum)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(gebKontrOid, false);
				_mtdsig.Add(vonDatum, ClientTypeId.tDate, false);
				_mtdsig.Add(bisDatum, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoVonBis", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeSaldoVorByGebAdrAuftr - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GebindeSaldoVorByGebAdrAuftr  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GebindeSaldoVorByGebAdrAuftr(CacheConnection conn,  string GebindeOid,  string AdresseOid,  string AuftragOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(GebindeOid, false);
				_mtdsig.Add(AdresseOid, false);
				_mtdsig.Add(AuftragOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoVorByGebAdrAuftr", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GebindeSetObject - INSTANCEMETHOD
	/// <summary>
	/// Method accesses the INSTANCEMETHOD GebindeSetObject  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual CacheStatus GebindeSetObject(byte[] newvalue)
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
				_mtdsig.Add(newvalue, false);
				RunMethodS("GebindeSetObject", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	#endregion
	#region GebindeSetObjectId - INSTANCEMETHOD
	/// <summary>
	/// Method accesses the INSTANCEMETHOD GebindeSetObjectId  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual CacheStatus GebindeSetObjectId( string newid)
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
				_mtdsig.Add(newid, false);
				RunMethodS("GebindeSetObjectId", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	#endregion
	#region GetAnzDetPosByKopfId - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetAnzDetPosByKopfId  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GetAnzDetPosByKopfId(CacheConnection conn,  string gebKontrOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(gebKontrOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzDetPosByKopfId", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GetIdByGebAdr - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetIdByGebAdr  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string GetIdByGebAdr(CacheConnection conn,  string GebindeOid,  string AdresseOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(GebindeOid, false);
				_mtdsig.Add(AdresseOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByGebAdr", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GetMandEMail - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetMandEMail  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string GetMandEMail(CacheConnection conn,  string MandantOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GetMandKurzname - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetMandKurzname  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string GetMandKurzname(CacheConnection conn,  string MandantOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GetMandName - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetMandName  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string GetMandName(CacheConnection conn,  string MandantOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GetMandOrt - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetMandOrt  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string GetMandOrt(CacheConnection conn,  string MandantOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GetMandPlz - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetMandPlz  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string GetMandPlz(CacheConnection conn,  string MandantOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GetMandStrasse - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetMandStrasse  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string GetMandStrasse(CacheConnection conn,  string MandantOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GetMandTelefon - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetMandTelefon  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string GetMandTelefon(CacheConnection conn,  string MandantOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GetMandTelefon2 - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetMandTelefon2  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string GetMandTelefon2(CacheConnection conn,  string MandantOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GetMandant - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetMandant  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static DBCore.Mandant GetMandant(CacheConnection conn,  string MandantOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
				_mtdsig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _mtdsig);
				return (DBCore.Mandant)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region GetMandantnr - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD GetMandantnr  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? GetMandantnr(CacheConnection conn,  string MandantOid)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region IDKEYDelete - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD IDKEYDelete  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Method accesses the CLASSMETHOD IDKEYDelete  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1,  long? concurrency)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(K1, false);
				_mtdsig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region IDKEYExists - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD IDKEYExists  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static bool? IDKEYExists(CacheConnection conn,  string K1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdsig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
				return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Method accesses the CLASSMETHOD IDKEYExists  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static bool? IDKEYExists(CacheConnection conn,  string K1, ref string id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdsig.Add(K1, false);
				_mtdsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
				id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region IDKEYOpen - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD IDKEYOpen  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static GebKontr IDKEYOpen(CacheConnection conn,  string K1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, typeof(GebKontr));
				_mtdsig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
				return (GebKontr)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Method accesses the CLASSMETHOD IDKEYOpen  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static GebKontr IDKEYOpen(CacheConnection conn,  string K1,  long? concurrency)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, typeof(GebKontr));
				_mtdsig.Add(K1, false);
				_mtdsig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
				return (GebKontr)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Method accesses the CLASSMETHOD IDKEYOpen  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static GebKontr IDKEYOpen(CacheConnection conn,  string K1,  long? concurrency, ref CacheStatus sc)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, typeof(GebKontr));
				_mtdsig.Add(K1, false);
				_mtdsig.Add(concurrency, false);
				_mtdsig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
				sc = ((CacheStatusArgument)_mtdsig.Arguments[2]).Value;
				return (GebKontr)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region KundeGetObject - INSTANCEMETHOD
	/// <summary>
	/// Method accesses the INSTANCEMETHOD KundeGetObject  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual byte[] KundeGetObject()
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("KundeGetObject", _mtdsig);
				return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	/// <summary>
	/// Method accesses the INSTANCEMETHOD KundeGetObject  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual byte[] KundeGetObject( long? force)
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
				_mtdsig.Add(force, false);
				RunMethodS("KundeGetObject", _mtdsig);
				return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	#endregion
	#region KundeGetObjectId - INSTANCEMETHOD
	/// <summary>
	/// Method accesses the INSTANCEMETHOD KundeGetObjectId  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual string KundeGetObjectId()
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("KundeGetObjectId", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	/// <summary>
	/// Method accesses the INSTANCEMETHOD KundeGetObjectId  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual string KundeGetObjectId( long? force)
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tString);
				_mtdsig.Add(force, false);
				RunMethodS("KundeGetObjectId", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	#endregion
	#region KundeIndexExists - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD KundeIndexExists  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static bool? KundeIndexExists(CacheConnection conn,  DBAdressen.Adresse K1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", _mtdsig);
				return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Method accesses the CLASSMETHOD KundeIndexExists  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static bool? KundeIndexExists(CacheConnection conn,  DBAdressen.Adresse K1, ref string id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				_mtdsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", _mtdsig);
				id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region KundeIsValid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD KundeIsValid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus KundeIsValid(CacheConnection conn,  string value)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region KundeSetObject - INSTANCEMETHOD
	/// <summary>
	/// Method accesses the INSTANCEMETHOD KundeSetObject  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual CacheStatus KundeSetObject(byte[] newvalue)
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
				_mtdsig.Add(newvalue, false);
				RunMethodS("KundeSetObject", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	#endregion
	#region KundeSetObjectId - INSTANCEMETHOD
	/// <summary>
	/// Method accesses the INSTANCEMETHOD KundeSetObjectId  directly
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public virtual CacheStatus KundeSetObjectId( string newid)
	{
		try 
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
				_mtdsig.Add(newid, false);
				RunMethodS("KundeSetObjectId", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{
			Monitor.Exit(Connection);
			
		}
	}
	#endregion
	#region LieferungDisplayToLogical - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD LieferungDisplayToLogical  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? LieferungDisplayToLogical(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferungDisplayToLogical", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region LieferungIsValid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD LieferungIsValid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus LieferungIsValid(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferungIsValid", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region LieferungLogicalToDisplay - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD LieferungLogicalToDisplay  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string LieferungLogicalToDisplay(CacheConnection conn,  long? _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LieferungLogicalToDisplay", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region MandantDisplayToLogical - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD MandantDisplayToLogical  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string MandantDisplayToLogical(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region MandantIdxExists - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD MandantIdxExists  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static bool? MandantIdxExists(CacheConnection conn,  string K1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdsig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtdsig);
				return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Method accesses the CLASSMETHOD MandantIdxExists  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static bool? MandantIdxExists(CacheConnection conn,  string K1, ref string id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tBool);
				_mtdsig.Add(K1, false);
				_mtdsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtdsig);
				id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region MandantIsValid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD MandantIsValid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus MandantIsValid(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region MandantLogicalToDisplay - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD MandantLogicalToDisplay  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string MandantLogicalToDisplay(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region RecalcAllGebindeSaldo - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD RecalcAllGebindeSaldo  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static void RecalcAllGebindeSaldo(CacheConnection conn)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RecalcAllGebindeSaldo", _mtdsig);
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region RetourenDisplayToLogical - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD RetourenDisplayToLogical  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static long? RetourenDisplayToLogical(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RetourenDisplayToLogical", _mtdsig);
				return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region RetourenIsValid - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD RetourenIsValid  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheStatus RetourenIsValid(CacheConnection conn,  string _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RetourenIsValid", _mtdsig);
				return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	#region RetourenLogicalToDisplay - CLASSMETHOD
	/// <summary>
	/// Method accesses the CLASSMETHOD RetourenLogicalToDisplay  directly
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static string RetourenLogicalToDisplay(CacheConnection conn,  long? _argument1)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _mtdsig = conn.GetMtdSignature();
    		try 
    		{
				_mtdsig.SetReturnType(conn, ClientTypeId.tString);
				_mtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RetourenLogicalToDisplay", _mtdsig);
				return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
			}
			finally
			{
				_mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	#endregion
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(70);
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	#region Extent - QUERY
	/// <summary>
	/// Method returns a CacheCommand object for the QUERY Extent 
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand(@"{ call VelleLor.GebKontr_Extent}", (CacheADOConnection) conn);
		return cmd;
	}
	#endregion
	public GebKontr()
	{
	}
	public GebKontr(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}
	public GebKontr(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}
	public static GebKontr Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebKontr) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GebKontr), out status);
		}
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}
	public static GebKontr Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebKontr) conn.OpenProxyObj(ServerClassName, id, typeof(GebKontr), out status);
		}
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}
	public static GebKontr Open(CacheConnection conn, byte[] id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebKontr) conn.OpenProxyObj(ServerClassName, id, typeof(GebKontr));
		}
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}
	public static GebKontr Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebKontr) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GebKontr), out status);
		}
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}
	public static GebKontr OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebKontr) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GebKontr), out status);
		}
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}
	public static GebKontr OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebKontr) conn.OpenProxyObj(ServerClassName, id, typeof(GebKontr), out status);
		}
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}
	public static GebKontr OpenId(CacheConnection conn, string id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebKontr) conn.OpenProxyObj(ServerClassName, id, typeof(GebKontr));
		}
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}
	public static GebKontr OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebKontr) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GebKontr), out status);
		}
		finally 
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Method adds the format strings of the CompiledClass and all of its ancestors to the passed in list
	/// </summary> 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public const string ServerClassName = "VelleLor.GebKontr";
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// Validate the object's MetaInfo
	/// </summary> conn: CacheConnection object used to get the run time meta info set 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gc = conn.GetGenRuntimeClassDef(ServerClassName);
		if (gc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(11);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	static GebKontr()
	{
		CacheConnection.AddClientTypeDescr( ServerClassName, typeof( GebKontr ));
		PropertyInfoColn.Add(new PropertyInfo("Anfangsbestand", ClientTypeId.tInt, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("AnlieferungAbgerechnet", ClientTypeId.tInt, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("AuslieferungAbgerechnet", ClientTypeId.tInt, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("DatumAnfangsbestand", ClientTypeId.tDate, 0, 49942));
		PropertyInfoColn.Add(new PropertyInfo("GebDetail", ClientTypeId.tString, 5, 24398));
		PropertyInfoColn.Add(new PropertyInfo("Gebinde", ClientTypeId.tString, 0, 16830));
		PropertyInfoColn.Add(new PropertyInfo("GebindeSaldo", ClientTypeId.tInt, 0, 35645));
		PropertyInfoColn.Add(new PropertyInfo("Kunde", ClientTypeId.tString, 0, 55784));
		PropertyInfoColn.Add(new PropertyInfo("Lieferung", ClientTypeId.tInt, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Retouren", ClientTypeId.tInt, 0, 30524));
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AnfangsbestandDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AnfangsbestandIsValid", 4756);
		CheckSumMethodDict.Add("AnfangsbestandLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("AnlieferungAbgerechnetDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AnlieferungAbgerechnetIsValid", 4756);
		CheckSumMethodDict.Add("AnlieferungAbgerechnetLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("AuslieferungAbgerechnetDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AuslieferungAbgerechnetIsValid", 4756);
		CheckSumMethodDict.Add("AuslieferungAbgerechnetLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("DatumAnfangsbestandDisplayToLogical", 15751);
		CheckSumMethodDict.Add("DatumAnfangsbestandIsValid", 4756);
		CheckSumMethodDict.Add("DatumAnfangsbestandLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("GebDetailGetObject", 44394);
		CheckSumMethodDict.Add("GebDetailGetObjectId", 4555);
		CheckSumMethodDict.Add("GebDetailIsValid", 30030);
		CheckSumMethodDict.Add("GebindeAnfangsbestandIfco", 54706);
		CheckSumMethodDict.Add("GebindeAnfangsbestandIfcoPer", 46268);
		CheckSumMethodDict.Add("GebindeAnfangsbestandPer", 25593);
		CheckSumMethodDict.Add("GebindeGetObject", 44394);
		CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
		CheckSumMethodDict.Add("GebindeIndexExists", 6785);
		CheckSumMethodDict.Add("GebindeIsValid", 30030);
		CheckSumMethodDict.Add("GebindeSaldoByGebAdrDatum", 6720);
		CheckSumMethodDict.Add("GebindeSaldoClass", 40977);
		CheckSumMethodDict.Add("GebindeSaldoDisplayToLogical", 20538);
		CheckSumMethodDict.Add("GebindeSaldoIFCOPer", 39247);
		CheckSumMethodDict.Add("GebindeSaldoIFCOVonBis", 46875);
		CheckSumMethodDict.Add("GebindeSaldoIsValid", 4756);
		CheckSumMethodDict.Add("GebindeSaldoLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("GebindeSaldoPer", 25593);
		CheckSumMethodDict.Add("GebindeSaldoVonBis", 54466);
		CheckSumMethodDict.Add("GebindeSaldoVorByGebAdrAuftr", 29231);
		CheckSumMethodDict.Add("GebindeSetObject", 15000);
		CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
		CheckSumMethodDict.Add("GetAnzDetPosByKopfId", 40977);
		CheckSumMethodDict.Add("GetIdByGebAdr", 27786);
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
		CheckSumMethodDict.Add("IDKEYOpen", 49846);
		CheckSumMethodDict.Add("KundeGetObject", 44394);
		CheckSumMethodDict.Add("KundeGetObjectId", 4555);
		CheckSumMethodDict.Add("KundeIndexExists", 29732);
		CheckSumMethodDict.Add("KundeIsValid", 30030);
		CheckSumMethodDict.Add("KundeSetObject", 15000);
		CheckSumMethodDict.Add("KundeSetObjectId", 27957);
		CheckSumMethodDict.Add("LieferungDisplayToLogical", 20538);
		CheckSumMethodDict.Add("LieferungIsValid", 4756);
		CheckSumMethodDict.Add("LieferungLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("RecalcAllGebindeSaldo", 56133);
		CheckSumMethodDict.Add("RetourenDisplayToLogical", 20538);
		CheckSumMethodDict.Add("RetourenIsValid", 4756);
		CheckSumMethodDict.Add("RetourenLogicalToDisplay", 26184);
		CheckSumQueryDict.Add("Extent", 3806);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	protected static List<PropertyInfo> AllPropertiesInfoColn = null;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public override string ClassServerName() { return ServerClassName; }
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache .NET Binding Project Wizard", "2.0.7.8589")]
	public override bool IsClassGeneratedImpl() { return true; }
}
}
