using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Security.Permissions;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
/// <summary>Proxy for a persistent class in Caché.
/// <br>Server Class Name: VelleLor.SD.Parzelle </br>
/// <br>Server Super Class(es): %Persistent</br>
/// </summary>
/// 
[CacheTable("Parzelle")]
[Extent("VelleLor.SD.Parzelle")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("Cache C# Proxy Object Generator", " 2013.1.487.0 (build 1150)")]
public class Parzelle : InterSystems.Data.CacheTypes.CachePersistent
{
	//--------------------------------------------------------------------------------
	// Proxy constants
	//--------------------------------------------------------------------------------

	/// <summary>The name of the class on the server corresponding to this proxy</summary>
	public const string ServerClassName = "VelleLor.SD.Parzelle";

	/// <summary>Checksum of the server class</summary>
	public const Int64 ClassCheckSum = 20841;

	/// <summary>Dictionary of server side method checksums</summary>
	private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(33);

	/// <summary>Dictionary of server side query checksums</summary>
	private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);

	/// <summary>List of public property metadata</summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);

	/// <summary>List of all property metadata</summary>
	/// <remarks>Lazily initialized when needed first time</remarks>
	private static List<PropertyInfo> AllPropertiesInfoColn;

#pragma warning disable 414
	// Static ctor takes care of the static registration and validation that is performed with this class.
	static Parzelle ()
	{
		// Register the proxy to go with the compiled server class name.
		CacheConnection.AddClientTypeDescr(Parzelle.ServerClassName, typeof(VelleLor.SD.Parzelle));

		// Property metadata for this class
		PropertyInfoColn.Add(new PropertyInfo("Bestellungspos", (int)ClientTypeId.tObject, ClientObjTypeId.tRelationship, 8069));
		PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", (int)ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Erntemeldung", (int)ClientTypeId.tObject, ClientObjTypeId.tRelationship, 61590));
		PropertyInfoColn.Add(new PropertyInfo("Flaeche", (int)ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Hauptparzelle", (int)ClientTypeId.tObject, ClientObjTypeId.tUnknown, 22733));
		PropertyInfoColn.Add(new PropertyInfo("ParzArtikel", (int)ClientTypeId.tObject, ClientObjTypeId.tRelationship, 4715));
		PropertyInfoColn.Add(new PropertyInfo("ParzellenCode", (int)ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));

		// Method meta data checksums for server side validation
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("BestellungsposGetObject", 44394);
		CheckSumMethodDict.Add("BestellungsposGetObjectId", 4555);
		CheckSumMethodDict.Add("BestellungsposIsValid", 30030);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ErntemeldungGetObject", 44394);
		CheckSumMethodDict.Add("ErntemeldungGetObjectId", 4555);
		CheckSumMethodDict.Add("ErntemeldungIsValid", 30030);
		CheckSumMethodDict.Add("FlaecheDisplayToLogical", 34006);
		CheckSumMethodDict.Add("FlaecheIsValid", 4756);
		CheckSumMethodDict.Add("FlaecheLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("GetFirstCode", 6441);
		CheckSumMethodDict.Add("GetLastCode", 6441);
		CheckSumMethodDict.Add("HauptparzelleGetObject", 44394);
		CheckSumMethodDict.Add("HauptparzelleGetObjectId", 4555);
		CheckSumMethodDict.Add("HauptparzelleIndexExists", 63181);
		CheckSumMethodDict.Add("HauptparzelleIsValid", 30030);
		CheckSumMethodDict.Add("HauptparzelleSetObject", 15000);
		CheckSumMethodDict.Add("HauptparzelleSetObjectId", 27957);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 46182);
		CheckSumMethodDict.Add("ParzArtikelGetObject", 44394);
		CheckSumMethodDict.Add("ParzArtikelGetObjectId", 4555);
		CheckSumMethodDict.Add("ParzArtikelIsValid", 30030);
		CheckSumMethodDict.Add("ParzellenCodeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ParzellenCodeIsValid", 4756);
		CheckSumMethodDict.Add("ParzellenCodeLogicalToDisplay", 59650);

		// Query meta data checksums for server side validation
		CheckSumQueryDict.Add("Extent", 61681);


	}

#pragma warning restore 414
	/// <summary>Standard generated class constructor.</summary>
	public Parzelle()
	{
	}

	/// <summary>Constructor used to instantiate a new object on the server with the given arguments.</summary>
	public Parzelle(CacheConnection conn, params object[] args)
	{
		this.Init(conn, Parzelle.ServerClassName, args);
	}

	/// <summary>Constructor used to instantiate a new persistent object on the server.</summary>
	/// <param name="conn">Connection used by the object instance.</param>
	public Parzelle(CacheConnection conn)
	{
		this.Init(conn, Parzelle.ServerClassName);
	}


	//--------------------------------------------------------------------------------
	// Class Reference Properties
	//--------------------------------------------------------------------------------

	/// <summary>Bestellungspos [To-One]
	/// <p>Type:Bestellung; Cardinality:one; Inverse:Parzellen</p></summary>
	[CacheField("Bestellungspos")]
	[Reference(ReverseReference="Parzellen", InverseClass = "VelleLor.SD.Bestellung", Hidden = false, Multidimensional = false)]
	[Cardinality(Cardinality.ONE)]
	[Inverse("Parzellen")]
	public virtual CacheRelationshipObject Bestellungspos
	{
		get
		{
			 CacheRelationshipObject result = null;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					
					GetPropertyS("Bestellungspos", sig);
					result = (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			return result;
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value, Connection, null);
			
					SetPropertyS("Bestellungspos", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Bezeichnung 
	/// <p>Type:%String; Cardinality:None; Inverse:None</p></summary>
	[CacheField("Bezeichnung")]
	public virtual string Bezeichnung
	{
		get
		{
			 String result = null;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					
					GetPropertyS("Bezeichnung", sig);
					result = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			return result;
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value);
			
					SetPropertyS("Bezeichnung", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Erntemeldung [To-One]
	/// <p>Type:Erntemeldung; Cardinality:one; Inverse:Parzellen</p></summary>
	[CacheField("Erntemeldung")]
	[Reference(ReverseReference="Parzellen", InverseClass = "VelleLor.SD.Erntemeldung", Hidden = false, Multidimensional = false)]
	[Cardinality(Cardinality.ONE)]
	[Inverse("Parzellen")]
	public virtual CacheRelationshipObject Erntemeldung
	{
		get
		{
			 CacheRelationshipObject result = null;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					
					GetPropertyS("Erntemeldung", sig);
					result = (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			return result;
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value, Connection, null);
			
					SetPropertyS("Erntemeldung", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Flaeche 
	/// <p>Type:%Double; Cardinality:None; Inverse:None</p></summary>
	[CacheField("Flaeche")]
	public virtual System.Nullable<decimal> Flaeche
	{
		get
		{
			 Nullable<decimal> result = null;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					
					GetPropertyS("Flaeche", sig);
					result = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			return result;
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value);
			
					SetPropertyS("Flaeche", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Hauptparzelle 
	/// <p>Type:HauptParzelle; Cardinality:None; Inverse:None</p></summary>
	[CacheField("Hauptparzelle")]
	public virtual HauptParzelle Hauptparzelle
	{
		get
		{
			 HauptParzelle result = null;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, typeof(VelleLor.SD.HauptParzelle));
					
					GetPropertyS("Hauptparzelle", sig);
					result = (VelleLor.SD.HauptParzelle) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			return result;
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value, Connection, null);
			
					SetPropertyS("Hauptparzelle", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>ParzArtikel [To-One]
	/// <p>Type:Artikel; Cardinality:one; Inverse:Parzellen</p></summary>
	[CacheField("ParzArtikel")]
	[Reference(ReverseReference="Parzellen", InverseClass = "VelleLor.SD.Artikel", Hidden = false, Multidimensional = false)]
	[Cardinality(Cardinality.ONE)]
	[Inverse("Parzellen")]
	public virtual CacheRelationshipObject ParzArtikel
	{
		get
		{
			 CacheRelationshipObject result = null;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					
					GetPropertyS("ParzArtikel", sig);
					result = (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			return result;
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value, Connection, null);
			
					SetPropertyS("ParzArtikel", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>ParzellenCode 
	/// <p>Type:%String; Cardinality:None; Inverse:None</p></summary>
	[CacheField("ParzellenCode")]
	public virtual string ParzellenCode
	{
		get
		{
			 String result = null;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					
					GetPropertyS("ParzellenCode", sig);
					result = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			return result;
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value);
			
					SetPropertyS("ParzellenCode", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	//--------------------------------------------------------------------------------
	// Class methods
	//--------------------------------------------------------------------------------

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="id">No Documentation Available.</param>
	[MethodMap("%ComposeOid")]
	[CacheClassMethod("%ComposeOid")]
	public static new void SysComposeOid(CacheConnection conn, String id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				
				sig.Add(id);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "%ComposeOid", sig);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="concurrency">No Documentation Available.</param>
	/// <param name="deletecount">No Documentation Available.</param>
	/// <param name="instancecount">No Documentation Available.</param>
	[MethodMap("%DeleteExtent")]
	[CacheClassMethod("%DeleteExtent")]
	public static new CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(concurrency);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="concurrency">No Documentation Available.</param>
	/// <param name="deletecount">No Documentation Available.</param>
	/// <param name="instancecount">No Documentation Available.</param>
	/// <param name="pInitializeExtent">No Documentation Available.</param>
	[MethodMap("%DeleteExtent")]
	[CacheClassMethod("%DeleteExtent")]
	public static new CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(concurrency);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				sig.Add(pInitializeExtent);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="isclass">No Documentation Available.</param>
	[MethodMap("%IsA")]
	[CacheClassMethod("%IsA")]
	public static new Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				
				sig.Add(isclass);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "%IsA", sig);
				Nullable<Int64> result = ((CacheIntReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	[MethodMap("%SaveIndices")]
	[CacheClassMethod("%SaveIndices")]
	public static new CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "%SaveIndices", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="pStartId">No Documentation Available.</param>
	[MethodMap("%SaveIndices")]
	[CacheClassMethod("%SaveIndices")]
	public static new CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(pStartId);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "%SaveIndices", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="pStartId">No Documentation Available.</param>
	/// <param name="pEndId">No Documentation Available.</param>
	[MethodMap("%SaveIndices")]
	[CacheClassMethod("%SaveIndices")]
	public static new CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(pStartId);
				sig.Add(pEndId);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "%SaveIndices", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="pStartId">No Documentation Available.</param>
	/// <param name="pEndId">No Documentation Available.</param>
	/// <param name="lockExtent">No Documentation Available.</param>
	[MethodMap("%SaveIndices")]
	[CacheClassMethod("%SaveIndices")]
	public static new CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(pStartId);
				sig.Add(pEndId);
				sig.Add(lockExtent);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "%SaveIndices", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>No Documentation Available</summary>
	[MethodMap("BestellungsposGetObject")]
	public virtual byte[] BestellungsposGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				
				RunMethodS("BestellungsposGetObject", sig);
				byte[] result = ((CacheBinaryReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="force">No Documentation Available.</param>
	[MethodMap("BestellungsposGetObject")]
	public virtual byte[] BestellungsposGetObject(Nullable<Int64> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				
				sig.Add(force);
				
				RunMethodS("BestellungsposGetObject", sig);
				byte[] result = ((CacheBinaryReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	[MethodMap("BestellungsposGetObjectId")]
	public virtual string BestellungsposGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				
				RunMethodS("BestellungsposGetObjectId", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="force">No Documentation Available.</param>
	[MethodMap("BestellungsposGetObjectId")]
	public virtual string BestellungsposGetObjectId(Nullable<Int64> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				
				sig.Add(force);
				
				RunMethodS("BestellungsposGetObjectId", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="value">No Documentation Available.</param>
	[MethodMap("BestellungsposIsValid")]
	[CacheProperty("BestellungsposIsValid", ClientTypeId.tStatus, CacheProperty.Modifiers.PROCEDURE)]
	public static CacheStatus BestellungsposIsValid(CacheConnection conn, String value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(value);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "BestellungsposIsValid", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="_argument1">No Documentation Available.</param>
	[MethodMap("BezeichnungDisplayToLogical")]
	[CacheProperty("BezeichnungDisplayToLogical", ClientTypeId.tBinary, CacheProperty.Modifiers.PROCEDURE)]
	public static string BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(_argument1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "BezeichnungDisplayToLogical", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="_argument1">No Documentation Available.</param>
	[MethodMap("BezeichnungIsValid")]
	[CacheProperty("BezeichnungIsValid", ClientTypeId.tStatus, CacheProperty.Modifiers.PROCEDURE)]
	public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(_argument1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "BezeichnungIsValid", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="_argument1">No Documentation Available.</param>
	[MethodMap("BezeichnungLogicalToDisplay")]
	[CacheProperty("BezeichnungLogicalToDisplay", ClientTypeId.tBinary, CacheProperty.Modifiers.PROCEDURE)]
	public static string BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(_argument1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "BezeichnungLogicalToDisplay", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	[MethodMap("ErntemeldungGetObject")]
	public virtual byte[] ErntemeldungGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				
				RunMethodS("ErntemeldungGetObject", sig);
				byte[] result = ((CacheBinaryReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="force">No Documentation Available.</param>
	[MethodMap("ErntemeldungGetObject")]
	public virtual byte[] ErntemeldungGetObject(Nullable<Int64> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				
				sig.Add(force);
				
				RunMethodS("ErntemeldungGetObject", sig);
				byte[] result = ((CacheBinaryReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	[MethodMap("ErntemeldungGetObjectId")]
	public virtual string ErntemeldungGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				
				RunMethodS("ErntemeldungGetObjectId", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="force">No Documentation Available.</param>
	[MethodMap("ErntemeldungGetObjectId")]
	public virtual string ErntemeldungGetObjectId(Nullable<Int64> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				
				sig.Add(force);
				
				RunMethodS("ErntemeldungGetObjectId", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="value">No Documentation Available.</param>
	[MethodMap("ErntemeldungIsValid")]
	[CacheProperty("ErntemeldungIsValid", ClientTypeId.tStatus, CacheProperty.Modifiers.PROCEDURE)]
	public static CacheStatus ErntemeldungIsValid(CacheConnection conn, String value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(value);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "ErntemeldungIsValid", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="_argument1">No Documentation Available.</param>
	[MethodMap("FlaecheDisplayToLogical")]
	[CacheProperty("FlaecheDisplayToLogical", ClientTypeId.tDouble, CacheProperty.Modifiers.PROCEDURE)]
	public static Nullable<double> FlaecheDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				
				sig.Add(_argument1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "FlaecheDisplayToLogical", sig);
				Nullable<double> result = ((CacheDoubleReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="_argument1">No Documentation Available.</param>
	[MethodMap("FlaecheIsValid")]
	[CacheProperty("FlaecheIsValid", ClientTypeId.tStatus, CacheProperty.Modifiers.PROCEDURE)]
	public static CacheStatus FlaecheIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(_argument1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "FlaecheIsValid", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="_argument1">No Documentation Available.</param>
	[MethodMap("FlaecheLogicalToDisplay")]
	[CacheProperty("FlaecheLogicalToDisplay", ClientTypeId.tBinary, CacheProperty.Modifiers.PROCEDURE)]
	public static string FlaecheLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(_argument1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "FlaecheLogicalToDisplay", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="Hauptparzelle">No Documentation Available.</param>
	[MethodMap("GetFirstCode")]
	public static string GetFirstCode(CacheConnection conn, String Hauptparzelle)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(Hauptparzelle);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "GetFirstCode", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="MandantOid">No Documentation Available.</param>
	[MethodMap("GetLastCode")]
	public static string GetLastCode(CacheConnection conn, String MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(MandantOid);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "GetLastCode", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	[MethodMap("HauptparzelleGetObject")]
	public virtual byte[] HauptparzelleGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				
				RunMethodS("HauptparzelleGetObject", sig);
				byte[] result = ((CacheBinaryReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="force">No Documentation Available.</param>
	[MethodMap("HauptparzelleGetObject")]
	public virtual byte[] HauptparzelleGetObject(Nullable<Int64> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				
				sig.Add(force);
				
				RunMethodS("HauptparzelleGetObject", sig);
				byte[] result = ((CacheBinaryReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	[MethodMap("HauptparzelleGetObjectId")]
	public virtual string HauptparzelleGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				
				RunMethodS("HauptparzelleGetObjectId", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="force">No Documentation Available.</param>
	[MethodMap("HauptparzelleGetObjectId")]
	public virtual string HauptparzelleGetObjectId(Nullable<Int64> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				
				sig.Add(force);
				
				RunMethodS("HauptparzelleGetObjectId", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="K1">No Documentation Available.</param>
	[MethodMap("HauptparzelleIndexExists")]
	[CacheIndexMethod("HauptparzelleIndexExists", CacheProperty.Modifiers.PROCEDURE)]
	public static Nullable<bool> HauptparzelleIndexExists(CacheConnection conn, VelleLor.SD.HauptParzelle K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				
				sig.Add(K1, conn, typeof(VelleLor.SD.HauptParzelle));
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "HauptparzelleIndexExists", sig);
				Nullable<bool> result = ((CacheBooleanReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="K1">No Documentation Available.</param>
	/// <param name="id">No Documentation Available.</param>
	[MethodMap("HauptparzelleIndexExists")]
	[CacheIndexMethod("HauptparzelleIndexExists", CacheProperty.Modifiers.PROCEDURE)]
	public static Nullable<bool> HauptparzelleIndexExists(CacheConnection conn, VelleLor.SD.HauptParzelle K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				
				sig.Add(K1, conn, typeof(VelleLor.SD.HauptParzelle));
				sig.Add(id, true);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "HauptparzelleIndexExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				Nullable<bool> result = ((CacheBooleanReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="value">No Documentation Available.</param>
	[MethodMap("HauptparzelleIsValid")]
	[CacheProperty("HauptparzelleIsValid", ClientTypeId.tStatus, CacheProperty.Modifiers.PROCEDURE)]
	public static CacheStatus HauptparzelleIsValid(CacheConnection conn, String value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(value);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "HauptparzelleIsValid", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="newvalue">No Documentation Available.</param>
	[MethodMap("HauptparzelleSetObject")]
	public virtual CacheStatus HauptparzelleSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				
				sig.Add(newvalue);
				
				RunMethodS("HauptparzelleSetObject", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="newid">No Documentation Available.</param>
	[MethodMap("HauptparzelleSetObjectId")]
	public virtual CacheStatus HauptparzelleSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				
				sig.Add(newid);
				
				RunMethodS("HauptparzelleSetObjectId", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="K1">No Documentation Available.</param>
	[MethodMap("IDKEYDelete")]
	[CacheIndexMethod("IDKEYDelete", CacheProperty.Modifiers.PROCEDURE)]
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(K1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "IDKEYDelete", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="K1">No Documentation Available.</param>
	/// <param name="concurrency">No Documentation Available.</param>
	[MethodMap("IDKEYDelete")]
	[CacheIndexMethod("IDKEYDelete", CacheProperty.Modifiers.PROCEDURE)]
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(K1);
				sig.Add(concurrency);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "IDKEYDelete", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="K1">No Documentation Available.</param>
	[MethodMap("IDKEYExists")]
	[CacheIndexMethod("IDKEYExists", CacheProperty.Modifiers.PROCEDURE)]
	public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				
				sig.Add(K1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "IDKEYExists", sig);
				Nullable<bool> result = ((CacheBooleanReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="K1">No Documentation Available.</param>
	/// <param name="id">No Documentation Available.</param>
	[MethodMap("IDKEYExists")]
	[CacheIndexMethod("IDKEYExists", CacheProperty.Modifiers.PROCEDURE)]
	public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				
				sig.Add(K1);
				sig.Add(id, true);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "IDKEYExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				Nullable<bool> result = ((CacheBooleanReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="K1">No Documentation Available.</param>
	[MethodMap("IDKEYOpen")]
	[CacheIndexMethod("IDKEYOpen", CacheProperty.Modifiers.PROCEDURE)]
	public static VelleLor.SD.Parzelle IDKEYOpen(CacheConnection conn, String K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(VelleLor.SD.Parzelle));
				
				sig.Add(K1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "IDKEYOpen", sig);
				VelleLor.SD.Parzelle result = (VelleLor.SD.Parzelle)((CacheObjReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="K1">No Documentation Available.</param>
	/// <param name="concurrency">No Documentation Available.</param>
	[MethodMap("IDKEYOpen")]
	[CacheIndexMethod("IDKEYOpen", CacheProperty.Modifiers.PROCEDURE)]
	public static VelleLor.SD.Parzelle IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(VelleLor.SD.Parzelle));
				
				sig.Add(K1);
				sig.Add(concurrency);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "IDKEYOpen", sig);
				VelleLor.SD.Parzelle result = (VelleLor.SD.Parzelle)((CacheObjReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="K1">No Documentation Available.</param>
	/// <param name="concurrency">No Documentation Available.</param>
	/// <param name="sc">No Documentation Available.</param>
	[MethodMap("IDKEYOpen")]
	[CacheIndexMethod("IDKEYOpen", CacheProperty.Modifiers.PROCEDURE)]
	public static VelleLor.SD.Parzelle IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(VelleLor.SD.Parzelle));
				
				sig.Add(K1);
				sig.Add(concurrency);
				sig.Add(sc, conn, true);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "IDKEYOpen", sig);
				sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
				VelleLor.SD.Parzelle result = (VelleLor.SD.Parzelle)((CacheObjReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	[MethodMap("ParzArtikelGetObject")]
	public virtual byte[] ParzArtikelGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				
				RunMethodS("ParzArtikelGetObject", sig);
				byte[] result = ((CacheBinaryReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="force">No Documentation Available.</param>
	[MethodMap("ParzArtikelGetObject")]
	public virtual byte[] ParzArtikelGetObject(Nullable<Int64> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				
				sig.Add(force);
				
				RunMethodS("ParzArtikelGetObject", sig);
				byte[] result = ((CacheBinaryReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	[MethodMap("ParzArtikelGetObjectId")]
	public virtual string ParzArtikelGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				
				RunMethodS("ParzArtikelGetObjectId", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="force">No Documentation Available.</param>
	[MethodMap("ParzArtikelGetObjectId")]
	public virtual string ParzArtikelGetObjectId(Nullable<Int64> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				
				sig.Add(force);
				
				RunMethodS("ParzArtikelGetObjectId", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="value">No Documentation Available.</param>
	[MethodMap("ParzArtikelIsValid")]
	[CacheProperty("ParzArtikelIsValid", ClientTypeId.tStatus, CacheProperty.Modifiers.PROCEDURE)]
	public static CacheStatus ParzArtikelIsValid(CacheConnection conn, String value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(value);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "ParzArtikelIsValid", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="_argument1">No Documentation Available.</param>
	[MethodMap("ParzellenCodeDisplayToLogical")]
	[CacheProperty("ParzellenCodeDisplayToLogical", ClientTypeId.tBinary, CacheProperty.Modifiers.PROCEDURE)]
	public static string ParzellenCodeDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(_argument1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "ParzellenCodeDisplayToLogical", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="_argument1">No Documentation Available.</param>
	[MethodMap("ParzellenCodeIsValid")]
	[CacheProperty("ParzellenCodeIsValid", ClientTypeId.tStatus, CacheProperty.Modifiers.PROCEDURE)]
	public static CacheStatus ParzellenCodeIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				
				sig.Add(_argument1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "ParzellenCodeIsValid", sig);
				CacheStatus result = ((CacheStatusReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>No Documentation Available</summary>
	/// <param name="conn">Connection used by this client static method call.</param>
	/// <param name="_argument1">No Documentation Available.</param>
	[MethodMap("ParzellenCodeLogicalToDisplay")]
	[CacheProperty("ParzellenCodeLogicalToDisplay", ClientTypeId.tBinary, CacheProperty.Modifiers.PROCEDURE)]
	public static string ParzellenCodeLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				
				sig.Add(_argument1);
				
				CacheObject.RunClassMethodS(conn, "VelleLor.SD.Parzelle", "ParzellenCodeLogicalToDisplay", sig);
				string result = ((CacheStringReturnValue)sig.ReturnValue).Value;

				return result;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}




	//--------------------------------------------------------------------------------
	// Class Queries
	//--------------------------------------------------------------------------------

	/// <summary>Returns a CacheCommand instance for the Extent query.</summary>
	[QueryMap("Extent")]
	[CacheQuery("Extent", "func")]
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand result = new CacheCommand("{ call VelleLor_SD.Parzelle_Extent}", (CacheADOConnection) conn);
		

		return result;
	}


	//--------------------------------------------------------------------------------
	// Class instance Open methods 
	//--------------------------------------------------------------------------------

	/// <summary>Overloaded. Open a Parzelle instance using the given id with the given concurrency.</summary>
	/// <param name="conn">Connection to server.</param>
	/// <param name="id">Id of the instance to open.</param>
	/// <param name="concurrency">Locking level used when the object is opened.</param>
	public static new Parzelle Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Parzelle)conn.OpenProxyObj(Parzelle.ServerClassName, id, concurrency, typeof(Parzelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Overloaded. Open a Parzelle instance using the given id and return the status.</summary>
	public static new Parzelle Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Parzelle)conn.OpenProxyObj(Parzelle.ServerClassName, id, typeof(Parzelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Overloaded. Use when only the connection and id args are to be passed in.</summary>
	public static new Parzelle Open(CacheConnection conn, byte[] id)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Parzelle)conn.OpenProxyObj(Parzelle.ServerClassName, id, typeof(Parzelle));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Overloaded. Open a Parzelle instance using the given id, concurrency and lock timeout in seconds.</summary>
	public static new Parzelle Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Parzelle)conn.OpenProxyObj(Parzelle.ServerClassName, id, concurrency, timeout, typeof(Parzelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Overloaded. Open a Parzelle instance using the given id with the given concurrency.</summary>
	/// <param name="conn">Connection to server.</param>
	/// <param name="id">Id of the instance to open.</param>
	/// <param name="concurrency">Locking level used when the object is opened.</param>
	public static Parzelle OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Parzelle)conn.OpenProxyObj(Parzelle.ServerClassName, id, concurrency, typeof(Parzelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Overloaded. Open a Parzelle instance using the given id and return the status.</summary>
	public static Parzelle OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Parzelle)conn.OpenProxyObj(Parzelle.ServerClassName, id, typeof(Parzelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Overloaded. Use when only the connection and id args are to be passed in.</summary>
	public static Parzelle OpenId(CacheConnection conn, string id)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Parzelle)conn.OpenProxyObj(Parzelle.ServerClassName, id, typeof(Parzelle));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Overloaded. Open a Parzelle instance using the given id, concurrency and lock timeout in seconds.</summary>
	public static Parzelle OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Parzelle)conn.OpenProxyObj(Parzelle.ServerClassName, id, concurrency, timeout, typeof(Parzelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}


	//--------------------------------------------------------------------------------
	// Class Helper methods
	//--------------------------------------------------------------------------------

	/// <summary>Used to determine if an instance exists in the database with given id.</summary>
	/// <param name="conn">Connection.</param>
	/// <param name="id">Instance id.</param>
	public static new bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, Parzelle.ServerClassName, id);
	}

	/// <summary>Used to delete an instance in the database with given id.</summary>
	/// <param name="conn">Connection.</param>
	/// <param name="id">Instance id.</param>
	public new static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, Parzelle.ServerClassName, id);
	}

    /// <summary>Used to delete all instances in the database corresponding with this proxy object in the extent.</summary>
    /// <param name="conn">Connection.</param>
    public new static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, Parzelle.ServerClassName);
	}

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(Parzelle.ServerClassName);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genRtDef = conn.GetGenRuntimeClassDef(Parzelle.ServerClassName);
		genRtDef.Validate(Parzelle.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>Returns the list of all properties.</summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (Parzelle.AllPropertiesInfoColn != null)
			return Parzelle.AllPropertiesInfoColn;

		Parzelle.AllPropertiesInfoColn = new List<PropertyInfo>(Parzelle.PropertyInfoColn);
		
		return Parzelle.AllPropertiesInfoColn;
	}

	/// <summary>Returns the caché server name for the class.</summary>
    public override string ClassServerName()
    {
        return Parzelle.ServerClassName;
    }

    /// <summary>Is the class of this proxy object generated (true) or not generated (false)</summary>
    /// <returns></returns>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
}
}
