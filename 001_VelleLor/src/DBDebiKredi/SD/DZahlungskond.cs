using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBDebiKredi.SD
{
/// <summary>
/// Description for DBDebiKredi.SD.DZahlungskond.<br/>
/// This class is based on the persistent class <b>DBDebiKredi.SD.DZahlungskond</b> which was projected from Caché to .NET
/// by the Caché .NET object projection tool.
/// </summary>
/// <example language="cs">
/// /* DBDebiKredi.SD.DZahlungskond obj = (DBDebiKredi.SD.DZahlungskond) con.CreateProxyObj("DBDebiKredi.SD.DZahlungskond"); */
/// </example>
/// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
/// <seealso cref="CacheConnection.CreateProxyObj"/>
/// <seealso cref="InterSystems.Data.CacheTypes.ICacheInstancePersistable"/>
/// <seealso cref="InterSystems.Data.CacheClient.CachePersistent"/>
public class DZahlungskond : CachePersistent
{
    /// <summary>
    /// Name of the Caché server class that corresponds to this .NET/Java proxy class.
    /// </summary>
    public const string ServerClassName = "DBDebiKredi.SD.DZahlungskond";

    /// <summary>
    /// CheckSum of the corresponding Caché server class. Used to perform a runtime meta data consistency check.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// A Dictionary of CheckSums of the methods of the corresponding Caché server class. 
    /// Used to perform a runtime meta data consistency check.
    /// </summary>
    private  static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

    /// <summary>
    /// A Dictionary of CheckSums of Queries of the corresponding Caché server class.
    /// Used to perform a runtime meta data consistency check.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// List of <see cref="PropertyInfo"/>s containing runtime meta information 
    /// of the corresponding Caché server class. 
    /// Used to perform a runtime meta data consistency check.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;

    /// <summary>
    /// A complete List of <see cref="PropertyInfo"/>s containing runtime meta information of the corresponding Caché server class 
    /// and all Superclasses. 
    /// Used to perform a runtime meta data consistency check.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once per AppDomain before first use of the type. It registers this class with the
    /// connection layer so that objects of the server class come back typed as DZahlungskond, and
    /// it fills the tables that ValidateRuntimeMetaInfo compares against the server.
    /// </summary>
    static DZahlungskond()
	{
		// The capacities match the entries added below: 83 methods, 1 query and 15 properties.
		// Adding or removing a server member means changing both the count and the list.
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(83);
		CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
		PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(15);
		// Registration has to happen before any Open or CodeIndexOpen call. Otherwise returned
		// server objects cannot be cast to DZahlungskond.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DZahlungskond));

		// One entry per server property, in name order. The checksum of each must agree with the
		// server class or metadata validation reports a change.
		PropertyInfoColn.Add(new PropertyInfo("AKZahlungskondition", 0, 5, 44762));
		PropertyInfoColn.Add(new PropertyInfo("BCheck", 0, 0, 44908));
		PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
		PropertyInfoColn.Add(new PropertyInfo("Code", ClientTypeId.tInt, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("DebitorZahlungskondition", 0, 5, 20738));
		PropertyInfoColn.Add(new PropertyInfo("FaktAKZahlungskondition", 0, 5, 8502));
		PropertyInfoColn.Add(new PropertyInfo("FibuKonto", 0, 0, 60028));
		PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("OPDebiZKond", 0, 5, 37064));
		PropertyInfoColn.Add(new PropertyInfo("ProzentSatz1", ClientTypeId.tDecimal, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("ProzentSatz2", ClientTypeId.tDecimal, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("RgKopf", 0, 5, 57602));
		PropertyInfoColn.Add(new PropertyInfo("TageNetto", ClientTypeId.tInt, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("TageSatz1", ClientTypeId.tInt, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("TageSatz2", ClientTypeId.tInt, 0, 30524));
	
		// Method checksums are keyed by the exact server method name, including the % prefix. A
		// name that differs from the server by case or prefix is treated as a missing method.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AKZahlungskonditionGetObject", 44394);
		CheckSumMethodDict.Add("AKZahlungskonditionGetObjectId", 4555);
		CheckSumMethodDict.Add("AKZahlungskonditionIsValid", 30030);
		CheckSumMethodDict.Add("BCheckGetObject", 44394);
		CheckSumMethodDict.Add("BCheckGetObjectId", 4555);
		CheckSumMethodDict.Add("BCheckIndexExists", 21358);
		CheckSumMethodDict.Add("BCheckIsValid", 30030);
		CheckSumMethodDict.Add("BCheckSetObject", 15000);
		CheckSumMethodDict.Add("BCheckSetObjectId", 27957);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
		CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
		CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
		CheckSumMethodDict.Add("CodeIndexDelete", 12041);
		CheckSumMethodDict.Add("CodeIndexExists", 59327);
		CheckSumMethodDict.Add("CodeIndexOpen", 50501);
		CheckSumMethodDict.Add("CodeIsValid", 4756);
		CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("CopyKondFromMandant", 17566);
		CheckSumMethodDict.Add("DebitorZahlungskonditionGetObject", 44394);
		CheckSumMethodDict.Add("DebitorZahlungskonditionGetObjectId", 4555);
		CheckSumMethodDict.Add("DebitorZahlungskonditionIsValid", 30030);
		CheckSumMethodDict.Add("DeleteAll", 44388);
		CheckSumMethodDict.Add("FaktAKZahlungskonditionGetObject", 44394);
		CheckSumMethodDict.Add("FaktAKZahlungskonditionGetObjectId", 4555);
		CheckSumMethodDict.Add("FaktAKZahlungskonditionIsValid", 30030);
		CheckSumMethodDict.Add("FibuKontoGetObject", 44394);
		CheckSumMethodDict.Add("FibuKontoGetObjectId", 4555);
		CheckSumMethodDict.Add("FibuKontoIndexExists", 30985);
		CheckSumMethodDict.Add("FibuKontoIsValid", 30030);
		CheckSumMethodDict.Add("FibuKontoSetObject", 15000);
		CheckSumMethodDict.Add("FibuKontoSetObjectId", 27957);
		CheckSumMethodDict.Add("GetBezeichnung", 44251);
		CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
		CheckSumMethodDict.Add("GetKondCodeByOid", 56293);
		CheckSumMethodDict.Add("GetKondOidByCode", 44489);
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
		CheckSumMethodDict.Add("IDKEYOpen", 4502);
		CheckSumMethodDict.Add("IsZahlkondCheck", 28986);
		CheckSumMethodDict.Add("ListeGesamt", 8158);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("OPDebiZKondGetObject", 44394);
		CheckSumMethodDict.Add("OPDebiZKondGetObjectId", 4555);
		CheckSumMethodDict.Add("OPDebiZKondIsValid", 30030);
		CheckSumMethodDict.Add("ProzentSatz1DisplayToLogical", 34006);
		CheckSumMethodDict.Add("ProzentSatz1IsValid", 4756);
		CheckSumMethodDict.Add("ProzentSatz1LogicalToDisplay", 50385);
		CheckSumMethodDict.Add("ProzentSatz2DisplayToLogical", 34006);
		CheckSumMethodDict.Add("ProzentSatz2IsValid", 4756);
		CheckSumMethodDict.Add("ProzentSatz2LogicalToDisplay", 50385);
		CheckSumMethodDict.Add("RgKopfGetObject", 44394);
		CheckSumMethodDict.Add("RgKopfGetObjectId", 4555);
		CheckSumMethodDict.Add("RgKopfIsValid", 30030);
		CheckSumMethodDict.Add("SetBezeichnung", 4889);
		CheckSumMethodDict.Add("TageNettoDisplayToLogical", 20538);
		CheckSumMethodDict.Add("TageNettoIsValid", 4756);
		CheckSumMethodDict.Add("TageNettoLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("TageSatz1DisplayToLogical", 20538);
		CheckSumMethodDict.Add("TageSatz1IsValid", 4756);
		CheckSumMethodDict.Add("TageSatz1LogicalToDisplay", 26184);
		CheckSumMethodDict.Add("TageSatz2DisplayToLogical", 20538);
		CheckSumMethodDict.Add("TageSatz2IsValid", 4756);
		CheckSumMethodDict.Add("TageSatz2LogicalToDisplay", 26184);

		// Extent is the only query registered here. It is the one exposed through the Extent
		// method below.
		CheckSumQueryDict.Add("Extent", 41305);
	}

	/// <summary>
	/// Constructs a new DZahlungskond instance object.
	/// </summary>
	/// <remarks>
	/// <p>
	/// Instances of this object class are created in two different ways: - When an object of this type is instantiated by 
	/// invoking the &quot;new&quot; constructor, then all property values are set to their initial values and the instance is 
	/// added to the extent of instances of this class.<br/> - While accessing object properties the .NET binding may construct 
	/// and open corresponding object instances from the Caché database. For example when calling a method modifying one 
	/// object property the .NET binding automatically opens the appropriate object from the underlying database and sets the 
	/// property. However this is not visible to the application object.
	/// </p>
	/// 
	/// <blockquote>
	/// <encoding language="cs">
	/// DBDebiKredi.SD.DZahlungskond obj = (DBDebiKredi.SD.DZahlungskond) con.CreateProxyObj("DBDebiKredi.SD.DZahlungskond");
	/// </encoding>
	/// </blockquote>
	/// 
	/// </remarks>
	/// <see cref="InterSystems.Data.CacheClient.CacheConnection"/>
	public DZahlungskond()
	{
	}

	/// <summary>
	/// The args are forwarded to the server-side constructor in the order given.
	/// </summary>
	public DZahlungskond(CacheConnection conn, params object[] args)
	{
		this.Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Creates a new, unsaved server instance bound to conn. Any property access later needs this
	/// connection to still be open.
	/// </summary>
	public DZahlungskond(CacheConnection conn)
	{
		this.Init(conn, ServerClassName);
	}

	/// <summary>
	/// <b>AKZahlungskondition</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>AKZahlungskondition</b>.
	/// </summary>
	public virtual CacheRelationshipObject AKZahlungskondition
	{
		get
		{
			try
			{
				// Every access locks the connection object, not the proxy. Two proxies sharing a
				// connection therefore never talk to the server at the same time, because the
				// method signature buffer comes from that shared connection.
				System.Threading.Monitor.Enter(this.Connection);
				// This fails before any server round trip if the proxy has no live connection.
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature object belongs to the connection and is reused. It must be cleared
				// before the lock is released, or the next caller would inherit these arguments.
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					// The declared return type decides which ReturnValue subclass the server
					// result is wrapped in. The cast two lines down must match it.
					ms.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("AKZahlungskondition", ms);
					CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
					return (CacheRelationshipObject) rv.Value;
				}
				finally
				{
					// This runs in finally so that the buffer is cleared and post-processing still
					// happens when the server call throws.
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					// Object-valued arguments are passed with the connection, so a proxy value is
					// sent as a reference to its server object rather than by value.
					ms.Add(value, this.Connection, null, false);
					this.SetPropertyS("AKZahlungskondition", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>BCheck</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>BCheck</b>.
	/// </summary>
	public virtual FenreRa.SD.BCheck BCheck
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(this.Connection, typeof(FenreRa.SD.BCheck));
					this.GetPropertyS("BCheck", ms);
					CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
					return (FenreRa.SD.BCheck) rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, this.Connection, null, false);
					this.SetPropertyS("BCheck", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>Bezeichnung</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>Bezeichnung</b>.
	/// </summary>
	public virtual CacheArrayOfStrings Bezeichnung
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					// Bezeichnung is a server array of strings. GetBezeichnung and SetBezeichnung
					// below read and write single entries by client company and language.
					ms.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, 4);
					this.GetPropertyS("Bezeichnung", ms);
					CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
					return (CacheArrayOfStrings) rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, this.Connection, null, false);
					this.SetPropertyS("Bezeichnung", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>Code</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>Code</b>.
	/// </summary>
	public virtual System.Nullable<long> Code
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					// A null Code comes back as a null long?, so callers must handle HasValue
					// being false.
					ms.SetReturnType(this.Connection, ClientTypeId.tInt);
					this.GetPropertyS("Code", ms);
					CacheIntReturnValue rv = (CacheIntReturnValue) ms.ReturnValue;
					return rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					// Scalar properties are added without the connection argument. Only
					// object-valued properties need it to resolve references.
					ms.Add(value, false);
					this.SetPropertyS("Code", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>DebitorZahlungskondition</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>DebitorZahlungskondition</b>.
	/// </summary>
	public virtual CacheRelationshipObject DebitorZahlungskondition
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("DebitorZahlungskondition", ms);
					CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
					return (CacheRelationshipObject) rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, this.Connection, null, false);
					this.SetPropertyS("DebitorZahlungskondition", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>FaktAKZahlungskondition</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>FaktAKZahlungskondition</b>.
	/// </summary>
	public virtual CacheRelationshipObject FaktAKZahlungskondition
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("FaktAKZahlungskondition", ms);
					CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
					return (CacheRelationshipObject) rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, this.Connection, null, false);
					this.SetPropertyS("FaktAKZahlungskondition", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>FibuKonto</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>FibuKonto</b>.
	/// </summary>
	public virtual FenreRa.Konto FibuKonto
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(this.Connection, typeof(FenreRa.Konto));
					this.GetPropertyS("FibuKonto", ms);
					CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
					return (FenreRa.Konto) rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, this.Connection, null, false);
					this.SetPropertyS("FibuKonto", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>Mandant</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>Mandant</b>.
	/// </summary>
	public virtual string Mandant
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					// Mandant is the client company key stored as a string. The class-level
					// methods below take the same company as a separate Oid string.
					ms.SetReturnType(this.Connection, ClientTypeId.tString);
					this.GetPropertyS("Mandant", ms);
					CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
					return rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, false);
					this.SetPropertyS("Mandant", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>OPDebiZKond</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>OPDebiZKond</b>.
	/// </summary>
	public virtual CacheRelationshipObject OPDebiZKond
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("OPDebiZKond", ms);
					CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
					return (CacheRelationshipObject) rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, this.Connection, null, false);
					this.SetPropertyS("OPDebiZKond", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>ProzentSatz1</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>ProzentSatz1</b>.
	/// </summary>
	public virtual System.Nullable<decimal> ProzentSatz1
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					// The percentage properties are decimal here, while
					// ProzentSatz1DisplayToLogical and LogicalToDisplay work in double. Converting
					// between the two can change the last digits.
					ms.SetReturnType(this.Connection, ClientTypeId.tDecimal);
					this.GetPropertyS("ProzentSatz1", ms);
					CacheDecimalReturnValue rv = (CacheDecimalReturnValue) ms.ReturnValue;
					return rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, false);
					this.SetPropertyS("ProzentSatz1", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>ProzentSatz2</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>ProzentSatz2</b>.
	/// </summary>
	public virtual System.Nullable<decimal> ProzentSatz2
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(this.Connection, ClientTypeId.tDecimal);
					this.GetPropertyS("ProzentSatz2", ms);
					CacheDecimalReturnValue rv = (CacheDecimalReturnValue) ms.ReturnValue;
					return rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, false);
					this.SetPropertyS("ProzentSatz2", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>RgKopf</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>RgKopf</b>.
	/// </summary>
	public virtual CacheRelationshipObject RgKopf
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("RgKopf", ms);
					CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
					return (CacheRelationshipObject) rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, this.Connection, null, false);
					this.SetPropertyS("RgKopf", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>TageNetto</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>TageNetto</b>.
	/// </summary>
	public virtual System.Nullable<long> TageNetto
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(this.Connection, ClientTypeId.tInt);
					this.GetPropertyS("TageNetto", ms);
					CacheIntReturnValue rv = (CacheIntReturnValue) ms.ReturnValue;
					return rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, false);
					this.SetPropertyS("TageNetto", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>TageSatz1</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>TageSatz1</b>.
	/// </summary>
	public virtual System.Nullable<long> TageSatz1
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(this.Connection, ClientTypeId.tInt);
					this.GetPropertyS("TageSatz1", ms);
					CacheIntReturnValue rv = (CacheIntReturnValue) ms.ReturnValue;
					return rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, false);
					this.SetPropertyS("TageSatz1", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>TageSatz2</b> is the corresponding setter/getter property for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> property <b>TageSatz2</b>.
	/// </summary>
	public virtual System.Nullable<long> TageSatz2
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.SetReturnType(this.Connection, ClientTypeId.tInt);
					this.GetPropertyS("TageSatz2", ms);
					CacheIntReturnValue rv = (CacheIntReturnValue) ms.ReturnValue;
					return rv.Value;
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = this.Connection.GetMtdSignature();
				try
				{
					ms.Add(value, false);
					this.SetPropertyS("TageSatz2", ms);
				}
				finally
				{
					ms.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// <summary>
	/// <b>%ComposeOid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>%ComposeOid</b>
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				// A return type of -1 marks a server method with no return value. Nothing is read
				// from ReturnValue afterwards.
				ms.SetReturnType(conn, -1);
				ms.Add(id, false);
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
				return;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>%DeleteExtent</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>%DeleteExtent</b>
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	{
		// Static server calls lock the connection passed in, the same object that instance calls
		// lock through this.Connection, so both kinds of call are serialised together.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(concurrency, false);
				// The second flag marks the argument as by-reference, so the server can write back
				// into it.
				ms.Add(deletecount, true);
				ms.Add(instancecount, true);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
				// Output values are read back by their position in the order the arguments were
				// added. Index 1 is deletecount and index 2 is instancecount. Inserting an
				// argument earlier in the list shifts these indices.
				deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>%DeleteExtent</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>%DeleteExtent</b>
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(concurrency, false);
				ms.Add(deletecount, true);
				ms.Add(instancecount, true);
				ms.Add(pInitializeExtent, false);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
				deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>%IsA</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>%IsA</b>
	/// </summary>
	public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tInt);
				ms.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", ms);
				CacheIntReturnValue rv = (CacheIntReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>%SaveIndices</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>%SaveIndices</b>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>%SaveIndices</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>%SaveIndices</b>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(pStartId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>%SaveIndices</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>%SaveIndices</b>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(pStartId, false);
				ms.Add(pEndId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>%SaveIndices</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>%SaveIndices</b>
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(pStartId, false);
				ms.Add(pEndId, false);
				ms.Add(lockExtent, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>AKZahlungskonditionGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>AKZahlungskonditionGetObject</b>
	/// </summary>
	public virtual byte[] AKZahlungskonditionGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				// The GetObject methods return the serialised reference to the related object as
				// bytes, not a proxy.
				this.RunMethodS("AKZahlungskonditionGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>AKZahlungskonditionGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>AKZahlungskonditionGetObject</b>
	/// </summary>
	public virtual byte[] AKZahlungskonditionGetObject(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				ms.Add(force, false);
				this.RunMethodS("AKZahlungskonditionGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>AKZahlungskonditionGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>AKZahlungskonditionGetObjectId</b>
	/// </summary>
	public virtual string AKZahlungskonditionGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("AKZahlungskonditionGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>AKZahlungskonditionGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>AKZahlungskonditionGetObjectId</b>
	/// </summary>
	public virtual string AKZahlungskonditionGetObjectId(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				ms.Add(force, false);
				this.RunMethodS("AKZahlungskonditionGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>AKZahlungskonditionIsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>AKZahlungskonditionIsValid</b>
	/// </summary>
	public static CacheStatus AKZahlungskonditionIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "AKZahlungskonditionIsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>BCheckGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BCheckGetObject</b>
	/// </summary>
	public virtual byte[] BCheckGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("BCheckGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>BCheckGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BCheckGetObject</b>
	/// </summary>
	public virtual byte[] BCheckGetObject(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				ms.Add(force, false);
				this.RunMethodS("BCheckGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>BCheckGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BCheckGetObjectId</b>
	/// </summary>
	public virtual string BCheckGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("BCheckGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>BCheckGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BCheckGetObjectId</b>
	/// </summary>
	public virtual string BCheckGetObjectId(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				ms.Add(force, false);
				this.RunMethodS("BCheckGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>BCheckIndexExists</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BCheckIndexExists</b>
	/// </summary>
	public static System.Nullable<bool> BCheckIndexExists(CacheConnection conn, FenreRa.SD.BCheck K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tBool);
				// Passing the type tells the binding which server class the key object belongs to.
				// A null K1 is sent as an empty reference.
				ms.Add(K1, conn, typeof(FenreRa.SD.BCheck), false);
				RunClassMethodS(conn, ServerClassName, "BCheckIndexExists", ms);
				CacheBooleanReturnValue rv = (CacheBooleanReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>BCheckIndexExists</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BCheckIndexExists</b>
	/// </summary>
	public static System.Nullable<bool> BCheckIndexExists(CacheConnection conn, FenreRa.SD.BCheck K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tBool);
				ms.Add(K1, conn, typeof(FenreRa.SD.BCheck), false);
				ms.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "BCheckIndexExists", ms);
				// id sits at position 1, after K1. On return it holds the ID that the server found
				// for the index entry.
				id = ((CacheStringArgument)ms.Arguments[1]).Value;
				CacheBooleanReturnValue rv = (CacheBooleanReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>BCheckIsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BCheckIsValid</b>
	/// </summary>
	public static CacheStatus BCheckIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "BCheckIsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>BCheckSetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BCheckSetObject</b>
	/// </summary>
	public virtual CacheStatus BCheckSetObject(byte[] newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tStatus);
				ms.Add(newvalue, false);
				this.RunMethodS("BCheckSetObject", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>BCheckSetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BCheckSetObjectId</b>
	/// </summary>
	public virtual CacheStatus BCheckSetObjectId(string newid)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tStatus);
				ms.Add(newid, false);
				this.RunMethodS("BCheckSetObjectId", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>BezeichnungDisplayToLogical</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BezeichnungDisplayToLogical</b>
	/// </summary>
	public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>BezeichnungGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BezeichnungGetObject</b>
	/// </summary>
	public virtual byte[] BezeichnungGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("BezeichnungGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>BezeichnungGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BezeichnungGetObject</b>
	/// </summary>
	public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				ms.Add(force, false);
				this.RunMethodS("BezeichnungGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>BezeichnungGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BezeichnungGetObjectId</b>
	/// </summary>
	public virtual string BezeichnungGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("BezeichnungGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>BezeichnungGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BezeichnungGetObjectId</b>
	/// </summary>
	public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				ms.Add(force, false);
				this.RunMethodS("BezeichnungGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>BezeichnungIsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BezeichnungIsValid</b>
	/// </summary>
	public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>BezeichnungLogicalToDisplay</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>BezeichnungLogicalToDisplay</b>
	/// </summary>
	public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>CodeDisplayToLogical</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>CodeDisplayToLogical</b>
	/// </summary>
	public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tInt);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", ms);
				CacheIntReturnValue rv = (CacheIntReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>CodeIndexDelete</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>CodeIndexDelete</b>
	/// </summary>
	public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				// The code index has two long keys. Both must be supplied in the same order that
				// the server index declares them.
				ms.Add(K1, false);
				ms.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>CodeIndexDelete</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>CodeIndexDelete</b>
	/// </summary>
	public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(K1, false);
				ms.Add(K2, false);
				ms.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>CodeIndexExists</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>CodeIndexExists</b>
	/// </summary>
	public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tBool);
				ms.Add(K1, false);
				ms.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "CodeIndexExists", ms);
				CacheBooleanReturnValue rv = (CacheBooleanReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>CodeIndexExists</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>CodeIndexExists</b>
	/// </summary>
	public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tBool);
				ms.Add(K1, false);
				ms.Add(K2, false);
				ms.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "CodeIndexExists", ms);
				// id is the third argument here, after both index keys, so it is read from index
				// 2.
				id = ((CacheStringArgument)ms.Arguments[2]).Value;
				CacheBooleanReturnValue rv = (CacheBooleanReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>CodeIndexOpen</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>CodeIndexOpen</b><br/><br/>
	/// 
	/// <i>Returns:</i>Normal return.
	/// </summary>
	public static DZahlungskond CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				// This returns null when no object matches, so callers should check before use.
				ms.SetReturnType(conn, typeof(DZahlungskond));
				ms.Add(K1, false);
				ms.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", ms);
				CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
				return (DZahlungskond) rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>CodeIndexOpen</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>CodeIndexOpen</b><br/><br/>
	/// 
	/// <i>Returns:</i>Normal return.
	/// </summary>
	public static DZahlungskond CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, typeof(DZahlungskond));
				ms.Add(K1, false);
				ms.Add(K2, false);
				ms.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", ms);
				CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
				return (DZahlungskond) rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>CodeIndexOpen</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>CodeIndexOpen</b><br/><br/>
	/// 
	/// <i>Returns:</i>Normal return.
	/// </summary>
	public static DZahlungskond CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, typeof(DZahlungskond));
				ms.Add(K1, false);
				ms.Add(K2, false);
				ms.Add(concurrency, false);
				// The status is passed by reference together with the connection so that the
				// server status can be rebuilt as a CacheStatus on the client.
				ms.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", ms);
				// sc is the fourth argument, after K1, K2 and concurrency, so it is read from
				// index 3.
				sc = ((CacheStatusArgument) ms.Arguments[3]).Value;
				CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
				return (DZahlungskond) rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>CodeIsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>CodeIsValid</b>
	/// </summary>
	public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "CodeIsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>CodeLogicalToDisplay</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>CodeLogicalToDisplay</b>
	/// </summary>
	public static string CodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>CopyKondFromMandant</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>CopyKondFromMandant</b>
	/// </summary>
	public static void CopyKondFromMandant(CacheConnection conn, string OldMandOid, string NewMandOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, -1);
				// The source company comes first and the target company second. Swapping them
				// copies the payment terms in the opposite direction.
				ms.Add(OldMandOid, false);
				ms.Add(NewMandOid, false);
				RunClassMethodS(conn, ServerClassName, "CopyKondFromMandant", ms);
				return;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>DebitorZahlungskonditionGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>DebitorZahlungskonditionGetObject</b>
	/// </summary>
	public virtual byte[] DebitorZahlungskonditionGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("DebitorZahlungskonditionGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>DebitorZahlungskonditionGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>DebitorZahlungskonditionGetObject</b>
	/// </summary>
	public virtual byte[] DebitorZahlungskonditionGetObject(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				ms.Add(force, false);
				this.RunMethodS("DebitorZahlungskonditionGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>DebitorZahlungskonditionGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>DebitorZahlungskonditionGetObjectId</b>
	/// </summary>
	public virtual string DebitorZahlungskonditionGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("DebitorZahlungskonditionGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>DebitorZahlungskonditionGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>DebitorZahlungskonditionGetObjectId</b>
	/// </summary>
	public virtual string DebitorZahlungskonditionGetObjectId(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				ms.Add(force, false);
				this.RunMethodS("DebitorZahlungskonditionGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>DebitorZahlungskonditionIsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>DebitorZahlungskonditionIsValid</b>
	/// </summary>
	public static CacheStatus DebitorZahlungskonditionIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "DebitorZahlungskonditionIsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>DeleteAll</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>DeleteAll</b>
	/// </summary>
	public static CacheStatus DeleteAll(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				// This acts only on the payment terms of the company given. KillExtent below
				// removes every company's terms.
				ms.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "DeleteAll", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>FaktAKZahlungskonditionGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FaktAKZahlungskonditionGetObject</b>
	/// </summary>
	public virtual byte[] FaktAKZahlungskonditionGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("FaktAKZahlungskonditionGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>FaktAKZahlungskonditionGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FaktAKZahlungskonditionGetObject</b>
	/// </summary>
	public virtual byte[] FaktAKZahlungskonditionGetObject(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				ms.Add(force, false);
				this.RunMethodS("FaktAKZahlungskonditionGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>FaktAKZahlungskonditionGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FaktAKZahlungskonditionGetObjectId</b>
	/// </summary>
	public virtual string FaktAKZahlungskonditionGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("FaktAKZahlungskonditionGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>FaktAKZahlungskonditionGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FaktAKZahlungskonditionGetObjectId</b>
	/// </summary>
	public virtual string FaktAKZahlungskonditionGetObjectId(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				ms.Add(force, false);
				this.RunMethodS("FaktAKZahlungskonditionGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>FaktAKZahlungskonditionIsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FaktAKZahlungskonditionIsValid</b>
	/// </summary>
	public static CacheStatus FaktAKZahlungskonditionIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "FaktAKZahlungskonditionIsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>FibuKontoGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FibuKontoGetObject</b>
	/// </summary>
	public virtual byte[] FibuKontoGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("FibuKontoGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>FibuKontoGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FibuKontoGetObject</b>
	/// </summary>
	public virtual byte[] FibuKontoGetObject(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				ms.Add(force, false);
				this.RunMethodS("FibuKontoGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>FibuKontoGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FibuKontoGetObjectId</b>
	/// </summary>
	public virtual string FibuKontoGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("FibuKontoGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>FibuKontoGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FibuKontoGetObjectId</b>
	/// </summary>
	public virtual string FibuKontoGetObjectId(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				ms.Add(force, false);
				this.RunMethodS("FibuKontoGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>FibuKontoIndexExists</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FibuKontoIndexExists</b>
	/// </summary>
	public static System.Nullable<bool> FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tBool);
				ms.Add(K1, conn, typeof(FenreRa.Konto), false);
				RunClassMethodS(conn, ServerClassName, "FibuKontoIndexExists", ms);
				CacheBooleanReturnValue rv = (CacheBooleanReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>FibuKontoIndexExists</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FibuKontoIndexExists</b>
	/// </summary>
	public static System.Nullable<bool> FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tBool);
				ms.Add(K1, conn, typeof(FenreRa.Konto), false);
				ms.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "FibuKontoIndexExists", ms);
				id = ((CacheStringArgument)ms.Arguments[1]).Value;
				CacheBooleanReturnValue rv = (CacheBooleanReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>FibuKontoIsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FibuKontoIsValid</b>
	/// </summary>
	public static CacheStatus FibuKontoIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "FibuKontoIsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>FibuKontoSetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FibuKontoSetObject</b>
	/// </summary>
	public virtual CacheStatus FibuKontoSetObject(byte[] newvalue)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tStatus);
				ms.Add(newvalue, false);
				this.RunMethodS("FibuKontoSetObject", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>FibuKontoSetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>FibuKontoSetObjectId</b>
	/// </summary>
	public virtual CacheStatus FibuKontoSetObjectId(string newid)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tStatus);
				ms.Add(newid, false);
				this.RunMethodS("FibuKontoSetObjectId", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>GetBezeichnung</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetBezeichnung</b>
	/// </summary>
	public virtual string GetBezeichnung(string MandOid, string Lang)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				// This is an instance method, so it needs an open proxy. GetBezeichnungClass gives
				// the same lookup by ID without opening the object.
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				ms.Add(MandOid, false);
				ms.Add(Lang, false);
				this.RunMethodS("GetBezeichnung", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>GetBezeichnungClass</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetBezeichnungClass</b>
	/// </summary>
	public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				// myID identifies the payment term. MandOid and Lang then pick the entry inside
				// its Bezeichnung array.
				ms.Add(myID, false);
				ms.Add(MandOid, false);
				ms.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetKondCodeByOid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetKondCodeByOid</b>
	/// </summary>
	public static System.Nullable<long> GetKondCodeByOid(CacheConnection conn, string MandantOid, string Oid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				// The lookup is scoped to one company, so the same Oid under a different
				// MandantOid may give no code.
				ms.SetReturnType(conn, ClientTypeId.tInt);
				ms.Add(MandantOid, false);
				ms.Add(Oid, false);
				RunClassMethodS(conn, ServerClassName, "GetKondCodeByOid", ms);
				CacheIntReturnValue rv = (CacheIntReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetKondOidByCode</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetKondOidByCode</b>
	/// </summary>
	public static string GetKondOidByCode(CacheConnection conn, string MandantOid, System.Nullable<long> Code)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				// This is the inverse of GetKondCodeByOid. Codes are only unique within a company,
				// which is why MandantOid is required.
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(MandantOid, false);
				ms.Add(Code, false);
				RunClassMethodS(conn, ServerClassName, "GetKondOidByCode", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetMandEMail</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetMandEMail</b>
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandEMail", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetMandKurzname</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetMandKurzname</b>
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandKurzname", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetMandName</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetMandName</b>
	/// </summary>
	public static string GetMandName(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandName", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetMandOrt</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetMandOrt</b>
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandOrt", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetMandPlz</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetMandPlz</b>
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandPlz", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetMandStrasse</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetMandStrasse</b>
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandStrasse", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetMandTelefon</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetMandTelefon</b>
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetMandTelefon2</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetMandTelefon2</b>
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetMandant</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetMandant</b>
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				// The company object is opened on the server and returned as a proxy bound to
				// conn.
				ms.SetReturnType(conn, typeof(DBCore.Mandant));
				ms.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandant", ms);
				CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
				return (DBCore.Mandant) rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>GetMandantnr</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>GetMandantnr</b>
	/// </summary>
	public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tInt);
				ms.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandantnr", ms);
				CacheIntReturnValue rv = (CacheIntReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>IDKEYDelete</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>IDKEYDelete</b>
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>IDKEYDelete</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>IDKEYDelete</b>
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(K1, false);
				ms.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>IDKEYExists</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>IDKEYExists</b>
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tBool);
				ms.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
				CacheBooleanReturnValue rv = (CacheBooleanReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>IDKEYExists</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>IDKEYExists</b>
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tBool);
				ms.Add(K1, false);
				ms.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
				id = ((CacheStringArgument)ms.Arguments[1]).Value;
				CacheBooleanReturnValue rv = (CacheBooleanReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>IDKEYOpen</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>IDKEYOpen</b><br/><br/>
	/// 
	/// <i>Returns:</i>Normal return.
	/// </summary>
	public static DZahlungskond IDKEYOpen(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, typeof(DZahlungskond));
				ms.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
				CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
				return (DZahlungskond) rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>IDKEYOpen</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>IDKEYOpen</b><br/><br/>
	/// 
	/// <i>Returns:</i>Normal return.
	/// </summary>
	public static DZahlungskond IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, typeof(DZahlungskond));
				ms.Add(K1, false);
				ms.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
				CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
				return (DZahlungskond) rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>IDKEYOpen</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>IDKEYOpen</b><br/><br/>
	/// 
	/// <i>Returns:</i>Normal return.
	/// </summary>
	public static DZahlungskond IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, typeof(DZahlungskond));
				ms.Add(K1, false);
				ms.Add(concurrency, false);
				ms.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
				// sc is the third argument, after K1 and concurrency, so it is read from index 2.
				sc = ((CacheStatusArgument) ms.Arguments[2]).Value;
				CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
				return (DZahlungskond) rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>IsZahlkondCheck</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>IsZahlkondCheck</b>
	/// </summary>
	public static System.Nullable<bool> IsZahlkondCheck(CacheConnection conn, string zahlkondOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tBool);
				ms.Add(zahlkondOid, false);
				RunClassMethodS(conn, ServerClassName, "IsZahlkondCheck", ms);
				CacheBooleanReturnValue rv = (CacheBooleanReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>ListeGesamt</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>ListeGesamt</b>
	/// </summary>
	public static SysLibrary.ResultSetOld ListeGesamt(CacheConnection conn, string MandantOid, string Lang)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				// The result set proxy stays bound to conn and to this connection's lock while it
				// is being read.
				ms.SetReturnType(conn, typeof(SysLibrary.ResultSetOld));
				ms.Add(MandantOid, false);
				ms.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "ListeGesamt", ms);
				CacheObjReturnValue rv = (CacheObjReturnValue) ms.ReturnValue;
				return (SysLibrary.ResultSetOld) rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>MandantDisplayToLogical</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>MandantDisplayToLogical</b>
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>MandantIdxExists</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>MandantIdxExists</b>
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tBool);
				ms.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "MandantIdxExists", ms);
				CacheBooleanReturnValue rv = (CacheBooleanReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>MandantIdxExists</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>MandantIdxExists</b>
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tBool);
				ms.Add(K1, false);
				ms.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "MandantIdxExists", ms);
				id = ((CacheStringArgument)ms.Arguments[1]).Value;
				CacheBooleanReturnValue rv = (CacheBooleanReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>MandantIsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>MandantIsValid</b>
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantIsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>MandantLogicalToDisplay</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>MandantLogicalToDisplay</b>
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>OPDebiZKondGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>OPDebiZKondGetObject</b>
	/// </summary>
	public virtual byte[] OPDebiZKondGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("OPDebiZKondGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>OPDebiZKondGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>OPDebiZKondGetObject</b>
	/// </summary>
	public virtual byte[] OPDebiZKondGetObject(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				ms.Add(force, false);
				this.RunMethodS("OPDebiZKondGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>OPDebiZKondGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>OPDebiZKondGetObjectId</b>
	/// </summary>
	public virtual string OPDebiZKondGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("OPDebiZKondGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>OPDebiZKondGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>OPDebiZKondGetObjectId</b>
	/// </summary>
	public virtual string OPDebiZKondGetObjectId(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				ms.Add(force, false);
				this.RunMethodS("OPDebiZKondGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>OPDebiZKondIsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>OPDebiZKondIsValid</b>
	/// </summary>
	public static CacheStatus OPDebiZKondIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "OPDebiZKondIsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>ProzentSatz1DisplayToLogical</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>ProzentSatz1DisplayToLogical</b>
	/// </summary>
	public static System.Nullable<double> ProzentSatz1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				// This returns double although the property itself is decimal. See the note on
				// ProzentSatz1.
				ms.SetReturnType(conn, ClientTypeId.tDouble);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProzentSatz1DisplayToLogical", ms);
				CacheDoubleReturnValue rv = (CacheDoubleReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>ProzentSatz1IsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>ProzentSatz1IsValid</b>
	/// </summary>
	public static CacheStatus ProzentSatz1IsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProzentSatz1IsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>ProzentSatz1LogicalToDisplay</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>ProzentSatz1LogicalToDisplay</b>
	/// </summary>
	public static string ProzentSatz1LogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProzentSatz1LogicalToDisplay", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>ProzentSatz2DisplayToLogical</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>ProzentSatz2DisplayToLogical</b>
	/// </summary>
	public static System.Nullable<double> ProzentSatz2DisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tDouble);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProzentSatz2DisplayToLogical", ms);
				CacheDoubleReturnValue rv = (CacheDoubleReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>ProzentSatz2IsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>ProzentSatz2IsValid</b>
	/// </summary>
	public static CacheStatus ProzentSatz2IsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProzentSatz2IsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>ProzentSatz2LogicalToDisplay</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>ProzentSatz2LogicalToDisplay</b>
	/// </summary>
	public static string ProzentSatz2LogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProzentSatz2LogicalToDisplay", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>RgKopfGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>RgKopfGetObject</b>
	/// </summary>
	public virtual byte[] RgKopfGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("RgKopfGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>RgKopfGetObject</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>RgKopfGetObject</b>
	/// </summary>
	public virtual byte[] RgKopfGetObject(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tBinary);
				ms.Add(force, false);
				this.RunMethodS("RgKopfGetObject", ms);
				CacheBinaryReturnValue rv = (CacheBinaryReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>RgKopfGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>RgKopfGetObjectId</b>
	/// </summary>
	public virtual string RgKopfGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("RgKopfGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>RgKopfGetObjectId</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>RgKopfGetObjectId</b>
	/// </summary>
	public virtual string RgKopfGetObjectId(System.Nullable<long> force)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				ms.SetReturnType(this.Connection, ClientTypeId.tString);
				ms.Add(force, false);
				this.RunMethodS("RgKopfGetObjectId", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>RgKopfIsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>RgKopfIsValid</b>
	/// </summary>
	public static CacheStatus RgKopfIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "RgKopfIsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>SetBezeichnung</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>SetBezeichnung</b>
	/// </summary>
	public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
	{
		try
		{
			System.Threading.Monitor.Enter(this.Connection);
			this.AssertIsConnected();

			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = this.Connection.GetMtdSignature();
			try
			{
				// SetBezeichnung changes only the in-memory object. The change persists only when
				// the proxy is saved afterwards.
				ms.SetReturnType(this.Connection, -1);
				ms.Add(MandOid, false);
				ms.Add(Lang, false);
				ms.Add(Value, false);
				this.RunMethodS("SetBezeichnung", ms);
				return;
			}
			finally
			{
				ms.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(this.Connection);
		}
	}

	/// <summary>
	/// <b>TageNettoDisplayToLogical</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>TageNettoDisplayToLogical</b>
	/// </summary>
	public static System.Nullable<long> TageNettoDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tInt);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TageNettoDisplayToLogical", ms);
				CacheIntReturnValue rv = (CacheIntReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>TageNettoIsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>TageNettoIsValid</b>
	/// </summary>
	public static CacheStatus TageNettoIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TageNettoIsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>TageNettoLogicalToDisplay</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>TageNettoLogicalToDisplay</b>
	/// </summary>
	public static string TageNettoLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TageNettoLogicalToDisplay", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>TageSatz1DisplayToLogical</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>TageSatz1DisplayToLogical</b>
	/// </summary>
	public static System.Nullable<long> TageSatz1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tInt);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TageSatz1DisplayToLogical", ms);
				CacheIntReturnValue rv = (CacheIntReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>TageSatz1IsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>TageSatz1IsValid</b>
	/// </summary>
	public static CacheStatus TageSatz1IsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TageSatz1IsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>TageSatz1LogicalToDisplay</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>TageSatz1LogicalToDisplay</b>
	/// </summary>
	public static string TageSatz1LogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TageSatz1LogicalToDisplay", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>TageSatz2DisplayToLogical</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>TageSatz2DisplayToLogical</b>
	/// </summary>
	public static System.Nullable<long> TageSatz2DisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tInt);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TageSatz2DisplayToLogical", ms);
				CacheIntReturnValue rv = (CacheIntReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>TageSatz2IsValid</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>TageSatz2IsValid</b>
	/// </summary>
	public static CacheStatus TageSatz2IsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tStatus);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TageSatz2IsValid", ms);
				CacheStatusReturnValue rv = (CacheStatusReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>TageSatz2LogicalToDisplay</b> is the corresponding method for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> method <b>TageSatz2LogicalToDisplay</b>
	/// </summary>
	public static string TageSatz2LogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ms = conn.GetMtdSignature();
			try
			{
				ms.SetReturnType(conn, ClientTypeId.tString);
				ms.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TageSatz2LogicalToDisplay", ms);
				CacheStringReturnValue rv = (CacheStringReturnValue) ms.ReturnValue;
				return rv.Value;
			}
			finally
			{
				ms.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// <b>Extent</b> is the corresponding query for the Caché class
	/// <b>DBDebiKredi.SD.DZahlungskond</b> query <b>Extent</b>
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// The command is only built here, not run. The caller executes and disposes it. The cast
		// requires conn to be usable as the ADO connection of the provider.
		CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_SD.DZahlungskond_Extent}", (CacheADOConnection) conn);
		return cmd;
	}

	// Static Get Methods

	/// <summary>
	/// Returns a proxy DZahlungskond instance object by ID. Single server call to perform open operation.
	/// </summary>
	/// <remarks>
	/// <p>
	/// This method serves as a constructor in all cases when an instance of this class is requested on the .NET/Java client computer.
	/// </p>
	/// <p>
	/// For the .NET bindings it is NOT recommended to use the
	/// CacheConnection.CreateProxyObj(&quot;DBDebiKredi.SD.DZahlungskond&quot;) method to obtain a new instance of the type
	/// DBDebiKredi.SD.DZahlungskond. Instead a strongly typed method to create new instances of the type DZahlungskond
	/// is available:
	/// </p>
	/// 
	/// <blockquote>
	/// <encoding language="cs">
	/// DBDebiKredi.SD.DZahlungskond obj = DBDebiKredi.SD.DZahlungskond.Open(conn, id);
	/// </encoding>
	/// </blockquote>
	/// 
	/// <p>
	/// Load an instance of this class from the underlying Caché database selecting one object by its ID.
	/// </p>
	/// </remarks>
	/// <param name="conn">Connection to an existing Caché Object Database.</param>
	/// 
	/// <param name="id">The persistent ID of the persistent object that is to be opened.</param>
	/// <param name="concurrency">
	/// <p>
	/// This argument is currently not used.
	/// </p>
	/// 
	/// <p>
	/// Determines if the object instance should be opened exclusively so that other processes will be blocked from accessing 
	/// the object instance, opened shared so that other processes can also open or delete the object instance, or opened 
	/// with no locking and other processes will be oblivious to the fact that you have the object instance open. If the 
	/// concurrency value specified is greater than zero, then a shared lock will be held until the transaction for this 
	/// connection is completed. If the concurrency value specified is less than zero, then an exclusive lock will be held 
	/// until the transaction for this connection is completed.
	/// </p>
	/// </param>
	/// <param name="status">
	/// <p>
	/// This argument is used for reporting processing status to the caller. A return value of true from the status() method 
	/// indicates that the method completed its processing as expected. A return value of false indicates that an error 
	/// occurred.
	/// </p>
	/// 
	/// <p>
	/// If the status return value from the status() method is false, then the CacheExceptions.GeneralException has two of its 
	/// properties set:
	/// </p>
	/// 
	/// <ul>
	/// <li>
	/// The &quot;code&quot; property is set to the &quot;localized&quot; status status error number. This is a number the 
	/// application programmer can examine.
	/// </li>
	/// 
	/// <li>
	/// The &quot;MessageObject&quot; property is set to the &quot;localized&quot; status status error string which is already 
	/// appended with the default Caché status error string. The message property is set to the standard Caché status error 
	/// string.
	/// </li>
	/// </ul>
	/// 
	/// <p>
	/// The application programmer can also explicitly check the returned status using the methods IsOK() to check for 
	/// errors, GetErrorText() to get an error message, and GetOneStatus() to get a particular reason for the error.
	/// </p>
	/// 
	/// <p>
	/// <b>Note:</b> The <i>SetLanguage()</i> setter/getter property must be set to the proper communications encoding language
	/// prior to calling status handling methods to be able to display correct localized status error strings. Further
	/// <i>SetLanguage()</i> may has to be set on server side depending on server version and configuration.
	/// </p>
	/// </param>
	/// <returns>
	/// An instance of type DBDebiKredi.SD.DZahlungskond or subtype of DBDebiKredi.SD.DZahlungskond.
	/// </returns>
	public static DZahlungskond Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The cast holds because the static constructor registered this type. A subclass
			// instance is returned as its own registered type.
			return (DZahlungskond) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DZahlungskond), out status);
		}
		finally
		{
			// Post-processing has to run while the lock is still held, so it comes before Exit.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a proxy DZahlungskond instance object by ID. Single server call to perform open operation.
	/// </summary>
	/// <remarks>
	/// <p>
	/// This method serves as a constructor in all cases when an instance of this class is requested on the .NET/Java client computer.
	/// </p>
	/// <p>
	/// For the .NET bindings it is NOT recommended to use the
	/// CacheConnection.CreateProxyObj(&quot;DBDebiKredi.SD.DZahlungskond&quot;) method to obtain a new instance of the type
	/// DBDebiKredi.SD.DZahlungskond. Instead a strongly typed method to create new instances of the type DZahlungskond
	/// is available:
	/// </p>
	/// 
	/// <blockquote>
	/// <encoding language="cs">
	/// DBDebiKredi.SD.DZahlungskond obj = DBDebiKredi.SD.DZahlungskond.Open(conn, id);
	/// </encoding>
	/// </blockquote>
	/// 
	/// <p>
	/// Load an instance of this class from the underlying Caché database selecting one object by its ID.
	/// </p>
	/// </remarks>
	/// <param name="conn">Connection to an existing Caché Object Database.</param>
	/// 
	/// <param name="id">The persistent ID of the persistent object that is to be opened.</param>
	/// <param name="status">
	/// <p>
	/// This argument is used for reporting processing status to the caller. A return value of true from the status() method 
	/// indicates that the method completed its processing as expected. A return value of false indicates that an error 
	/// occurred.
	/// </p>
	/// 
	/// <p>
	/// If the status return value from the status() method is false, then the CacheExceptions.GeneralException has two of its 
	/// properties set:
	/// </p>
	/// 
	/// <ul>
	/// <li>
	/// The &quot;code&quot; property is set to the &quot;localized&quot; status status error number. This is a number the 
	/// application programmer can examine.
	/// </li>
	/// 
	/// <li>
	/// The &quot;MessageObject&quot; property is set to the &quot;localized&quot; status status error string which is already 
	/// appended with the default Caché status error string. The message property is set to the standard Caché status error 
	/// string.
	/// </li>
	/// </ul>
	/// 
	/// <p>
	/// The application programmer can also explicitly check the returned status using the methods IsOK() to check for 
	/// errors, GetErrorText() to get an error message, and GetOneStatus() to get a particular reason for the error.
	/// </p>
	/// 
	/// <p>
	/// <b>Note:</b> The <i>SetLanguage()</i> setter/getter property must be set to the proper communications encoding language
	/// prior to calling status handling methods to be able to display correct localized status error strings. Further
	/// <i>SetLanguage()</i> may has to be set on server side depending on server version and configuration.
	/// </p>
	/// </param>
	/// <returns>
	/// An instance of type DBDebiKredi.SD.DZahlungskond or subtype of DBDebiKredi.SD.DZahlungskond.
	/// </returns>
	public static DZahlungskond Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DZahlungskond) conn.OpenProxyObj(ServerClassName, id, typeof(DZahlungskond), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a proxy DZahlungskond instance object by ID. Single server call to perform open operation.
	/// </summary>
	/// <remarks>
	/// <p>
	/// This method serves as a constructor in all cases when an instance of this class is requested on the .NET/Java client computer.
	/// </p>
	/// <p>
	/// For the .NET bindings it is NOT recommended to use the
	/// CacheConnection.CreateProxyObj(&quot;DBDebiKredi.SD.DZahlungskond&quot;) method to obtain a new instance of the type
	/// DBDebiKredi.SD.DZahlungskond. Instead a strongly typed method to create new instances of the type DZahlungskond
	/// is available:
	/// </p>
	/// 
	/// <blockquote>
	/// <encoding language="cs">
	/// DBDebiKredi.SD.DZahlungskond obj = DBDebiKredi.SD.DZahlungskond.Open(conn, id);
	/// </encoding>
	/// </blockquote>
	/// 
	/// <p>
	/// Load an instance of this class from the underlying Caché database selecting one object by its ID.
	/// </p>
	/// </remarks>
	/// <param name="conn">Connection to an existing Caché Object Database.</param>
	/// 
	/// <param name="id">The persistent ID of the persistent object that is to be opened.</param>
	/// <returns>
	/// An instance of type DBDebiKredi.SD.DZahlungskond or subtype of DBDebiKredi.SD.DZahlungskond.
	/// </returns>
	public static DZahlungskond Open(CacheConnection conn, byte[] id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DZahlungskond) conn.OpenProxyObj(ServerClassName, id, typeof(DZahlungskond));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a proxy DZahlungskond instance object by ID. Single server call to perform open operation.
	/// </summary>
	/// <remarks>
	/// <p>
	/// This method serves as a constructor in all cases when an instance of this class is requested on the .NET/Java client computer.
	/// </p>
	/// <p>
	/// For the .NET bindings it is NOT recommended to use the
	/// CacheConnection.CreateProxyObj(&quot;DBDebiKredi.SD.DZahlungskond&quot;) method to obtain a new instance of the type
	/// DBDebiKredi.SD.DZahlungskond. Instead a strongly typed method to create new instances of the type DZahlungskond
	/// is available:
	/// </p>
	/// 
	/// <blockquote>
	/// <encoding language="cs">
	/// DBDebiKredi.SD.DZahlungskond obj = DBDebiKredi.SD.DZahlungskond.Open(conn, id);
	/// </encoding>
	/// </blockquote>
	/// 
	/// <p>
	/// Load an instance of this class from the underlying Caché database selecting one object by its ID.
	/// </p>
	/// </remarks>
	/// <param name="conn">Connection to an existing Caché Object Database.</param>
	/// 
	/// <param name="id">The persistent ID of the persistent object that is to be opened.</param>
	/// <param name="concurrency">
	/// <p>
	/// This argument is currently not used.
	/// </p>
	/// 
	/// <p>
	/// Determines if the object instance should be opened exclusively so that other processes will be blocked from accessing 
	/// the object instance, opened shared so that other processes can also open or delete the object instance, or opened 
	/// with no locking and other processes will be oblivious to the fact that you have the object instance open. If the 
	/// concurrency value specified is greater than zero, then a shared lock will be held until the transaction for this 
	/// connection is completed. If the concurrency value specified is less than zero, then an exclusive lock will be held 
	/// until the transaction for this connection is completed.
	/// </p>
	/// </param>
	/// <param name="timeout">
	/// <p>
	/// An amount of time in seconds that the caller is willing to wait for the object to be opened.
	/// </p>
	/// </param>
	/// 
	/// <param name="status">
	/// <p>
	/// This argument is used for reporting processing status to the caller. A return value of true from the status() method 
	/// indicates that the method completed its processing as expected. A return value of false indicates that an error 
	/// occurred.
	/// </p>
	/// 
	/// <p>
	/// If the status return value from the status() method is false, then the CacheExceptions.GeneralException has two of its 
	/// properties set:
	/// </p>
	/// 
	/// <ul>
	/// <li>
	/// The &quot;code&quot; property is set to the &quot;localized&quot; status status error number. This is a number the 
	/// application programmer can examine.
	/// </li>
	/// 
	/// <li>
	/// The &quot;MessageObject&quot; property is set to the &quot;localized&quot; status status error string which is already 
	/// appended with the default Caché status error string. The message property is set to the standard Caché status error 
	/// string.
	/// </li>
	/// </ul>
	/// 
	/// <p>
	/// The application programmer can also explicitly check the returned status using the methods IsOK() to check for 
	/// errors, GetErrorText() to get an error message, and GetOneStatus() to get a particular reason for the error.
	/// </p>
	/// 
	/// <p>
	/// <b>Note:</b> The <i>SetLanguage()</i> setter/getter property must be set to the proper communications encoding language
	/// prior to calling status handling methods to be able to display correct localized status error strings. Further
	/// <i>SetLanguage()</i> may has to be set on server side depending on server version and configuration.
	/// </p>
	/// </param>
	/// <returns>
	/// An instance of type DBDebiKredi.SD.DZahlungskond or subtype of DBDebiKredi.SD.DZahlungskond.
	/// </returns>
	public static DZahlungskond Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DZahlungskond) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DZahlungskond), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Returns a proxy DZahlungskond instance object by ID (public persistent identifier). Single server call to perform open operation.
	/// </summary>
	/// <remarks>
	/// <p>
	/// This method serves as a constructor in all cases when an instance of this class is requested on the .NET/Java client computer.
	/// </p>
	/// <p>
	/// For the .NET bindings it is NOT recommended to use the
	/// CacheConnection.CreateProxyObj(&quot;DBDebiKredi.SD.DZahlungskond&quot;) method to obtain a new instance of the type
	/// DBDebiKredi.SD.DZahlungskond. Instead a strongly typed method to create new instances of the type DZahlungskond
	/// is available:
	/// </p>
	/// 
	/// <blockquote>
	/// <encoding language="cs">
	/// DBDebiKredi.SD.DZahlungskond obj = DBDebiKredi.SD.DZahlungskond.Open(conn, id);
	/// </encoding>
	/// </blockquote>
	/// 
	/// <p>
	/// Load an instance of this class from the underlying Caché database selecting one object by its ID.
	/// </p>
	/// </remarks>
	/// <param name="conn">Connection to an existing Caché Object Database.</param>
	/// 
	/// <param name="id">The public persistent identifier of the persistent persistent object that is to be opened.</param>
	/// <param name="concurrency">
	/// <p>
	/// This argument is currently not used.
	/// </p>
	/// 
	/// <p>
	/// Determines if the object instance should be opened exclusively so that other processes will be blocked from accessing 
	/// the object instance, opened shared so that other processes can also open or delete the object instance, or opened 
	/// with no locking and other processes will be oblivious to the fact that you have the object instance open. If the 
	/// concurrency value specified is greater than zero, then a shared lock will be held until the transaction for this 
	/// connection is completed. If the concurrency value specified is less than zero, then an exclusive lock will be held 
	/// until the transaction for this connection is completed.
	/// </p>
	/// </param>
	/// <param name="status">
	/// <p>
	/// This argument is used for reporting processing status to the caller. A return value of true from the status() method 
	/// indicates that the method completed its processing as expected. A return value of false indicates that an error 
	/// occurred.
	/// </p>
	/// 
	/// <p>
	/// If the status return value from the status() method is false, then the CacheExceptions.GeneralException has two of its 
	/// properties set:
	/// </p>
	/// 
	/// <ul>
	/// <li>
	/// The &quot;code&quot; property is set to the &quot;localized&quot; status status error number. This is a number the 
	/// application programmer can examine.
	/// </li>
	/// 
	/// <li>
	/// The &quot;MessageObject&quot; property is set to the &quot;localized&quot; status status error string which is already 
	/// appended with the default Caché status error string. The message property is set to the standard Caché status error 
	/// string.
	/// </li>
	/// </ul>
	/// 
	/// <p>
	/// The application programmer can also explicitly check the returned status using the methods IsOK() to check for 
	/// errors, GetErrorText() to get an error message, and GetOneStatus() to get a particular reason for the error.
	/// </p>
	/// 
	/// <p>
	/// <b>Note:</b> The <i>SetLanguage()</i> setter/getter property must be set to the proper communications encoding language
	/// prior to calling status handling methods to be able to display correct localized status error strings. Further
	/// <i>SetLanguage()</i> may has to be set on server side depending on server version and configuration.
	/// </p>
	/// </param>
	/// <returns>
	/// An instance of type DBDebiKredi.SD.DZahlungskond or subtype of DBDebiKredi.SD.DZahlungskond.
	/// </returns>
	public static DZahlungskond OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// OpenId takes the string ID, while Open takes the serialised byte form. Mixing up the
			// two overloads does not find the object.
			return (DZahlungskond) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DZahlungskond), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a proxy DZahlungskond instance object by ID (public persistent identifier). Single server call to perform open operation.
	/// </summary>
	/// <remarks>
	/// <p>
	/// This method serves as a constructor in all cases when an instance of this class is requested on the .NET/Java client computer.
	/// </p>
	/// <p>
	/// For the .NET bindings it is NOT recommended to use the
	/// CacheConnection.CreateProxyObj(&quot;DBDebiKredi.SD.DZahlungskond&quot;) method to obtain a new instance of the type
	/// DBDebiKredi.SD.DZahlungskond. Instead a strongly typed method to create new instances of the type DZahlungskond
	/// is available:
	/// </p>
	/// 
	/// <blockquote>
	/// <encoding language="cs">
	/// DBDebiKredi.SD.DZahlungskond obj = DBDebiKredi.SD.DZahlungskond.Open(conn, id);
	/// </encoding>
	/// </blockquote>
	/// 
	/// <p>
	/// Load an instance of this class from the underlying Caché database selecting one object by its ID.
	/// </p>
	/// </remarks>
	/// <param name="conn">Connection to an existing Caché Object Database.</param>
	/// 
	/// <param name="id">The public persistent identifier of the persistent persistent object that is to be opened.</param>
	/// <param name="status">
	/// <p>
	/// This argument is used for reporting processing status to the caller. A return value of true from the status() method 
	/// indicates that the method completed its processing as expected. A return value of false indicates that an error 
	/// occurred.
	/// </p>
	/// 
	/// <p>
	/// If the status return value from the status() method is false, then the CacheExceptions.GeneralException has two of its 
	/// properties set:
	/// </p>
	/// 
	/// <ul>
	/// <li>
	/// The &quot;code&quot; property is set to the &quot;localized&quot; status status error number. This is a number the 
	/// application programmer can examine.
	/// </li>
	/// 
	/// <li>
	/// The &quot;MessageObject&quot; property is set to the &quot;localized&quot; status status error string which is already 
	/// appended with the default Caché status error string. The message property is set to the standard Caché status error 
	/// string.
	/// </li>
	/// </ul>
	/// 
	/// <p>
	/// The application programmer can also explicitly check the returned status using the methods IsOK() to check for 
	/// errors, GetErrorText() to get an error message, and GetOneStatus() to get a particular reason for the error.
	/// </p>
	/// 
	/// <p>
	/// <b>Note:</b> The <i>SetLanguage()</i> setter/getter property must be set to the proper communications encoding language
	/// prior to calling status handling methods to be able to display correct localized status error strings. Further
	/// <i>SetLanguage()</i> may has to be set on server side depending on server version and configuration.
	/// </p>
	/// </param>
	/// <returns>
	/// An instance of type DBDebiKredi.SD.DZahlungskond or subtype of DBDebiKredi.SD.DZahlungskond.
	/// </returns>
	public static DZahlungskond OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DZahlungskond) conn.OpenProxyObj(ServerClassName, id, typeof(DZahlungskond), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a proxy DZahlungskond instance object by ID (public persistent identifier). Single server call to perform open operation.
	/// </summary>
	/// <remarks>
	/// <p>
	/// This method serves as a constructor in all cases when an instance of this class is requested on the .NET/Java client computer.
	/// </p>
	/// <p>
	/// For the .NET bindings it is NOT recommended to use the
	/// CacheConnection.CreateProxyObj(&quot;DBDebiKredi.SD.DZahlungskond&quot;) method to obtain a new instance of the type
	/// DBDebiKredi.SD.DZahlungskond. Instead a strongly typed method to create new instances of the type DZahlungskond
	/// is available:
	/// </p>
	/// 
	/// <blockquote>
	/// <encoding language="cs">
	/// DBDebiKredi.SD.DZahlungskond obj = DBDebiKredi.SD.DZahlungskond.Open(conn, id);
	/// </encoding>
	/// </blockquote>
	/// 
	/// <p>
	/// Load an instance of this class from the underlying Caché database selecting one object by its ID.
	/// </p>
	/// </remarks>
	/// <param name="conn">Connection to an existing Caché Object Database.</param>
	/// 
	/// <param name="id">The public persistent identifier of the persistent persistent object that is to be opened.</param>
	/// <returns>
	/// An instance of type DBDebiKredi.SD.DZahlungskond or subtype of DBDebiKredi.SD.DZahlungskond.
	/// </returns>
	public static DZahlungskond OpenId(CacheConnection conn, string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DZahlungskond) conn.OpenProxyObj(ServerClassName, id, typeof(DZahlungskond));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a proxy DZahlungskond instance object by ID (public persistent identifier). Single server call to perform open operation.
	/// </summary>
	/// <remarks>
	/// <p>
	/// This method serves as a constructor in all cases when an instance of this class is requested on the .NET/Java client computer.
	/// </p>
	/// <p>
	/// For the .NET bindings it is NOT recommended to use the
	/// CacheConnection.CreateProxyObj(&quot;DBDebiKredi.SD.DZahlungskond&quot;) method to obtain a new instance of the type
	/// DBDebiKredi.SD.DZahlungskond. Instead a strongly typed method to create new instances of the type DZahlungskond
	/// is available:
	/// </p>
	/// 
	/// <blockquote>
	/// <encoding language="cs">
	/// DBDebiKredi.SD.DZahlungskond obj = DBDebiKredi.SD.DZahlungskond.Open(conn, id);
	/// </encoding>
	/// </blockquote>
	/// 
	/// <p>
	/// Load an instance of this class from the underlying Caché database selecting one object by its ID.
	/// </p>
	/// </remarks>
	/// <param name="conn">Connection to an existing Caché Object Database.</param>
	/// 
	/// <param name="id">The public persistent identifier of the persistent persistent object that is to be opened.</param>
	/// <param name="concurrency">
	/// <p>
	/// This argument is currently not used.
	/// </p>
	/// 
	/// <p>
	/// Determines if the object instance should be opened exclusively so that other processes will be blocked from accessing 
	/// the object instance, opened shared so that other processes can also open or delete the object instance, or opened 
	/// with no locking and other processes will be oblivious to the fact that you have the object instance open. If the 
	/// concurrency value specified is greater than zero, then a shared lock will be held until the transaction for this 
	/// connection is completed. If the concurrency value specified is less than zero, then an exclusive lock will be held 
	/// until the transaction for this connection is completed.
	/// </p>
	/// </param>
	/// <param name="timeout">
	/// <p>
	/// An amount of time in seconds that the caller is willing to wait for the object to be opened.
	/// </p>
	/// </param>
	/// 
	/// <param name="status">
	/// <p>
	/// This argument is used for reporting processing status to the caller. A return value of true from the status() method 
	/// indicates that the method completed its processing as expected. A return value of false indicates that an error 
	/// occurred.
	/// </p>
	/// 
	/// <p>
	/// If the status return value from the status() method is false, then the CacheExceptions.GeneralException has two of its 
	/// properties set:
	/// </p>
	/// 
	/// <ul>
	/// <li>
	/// The &quot;code&quot; property is set to the &quot;localized&quot; status status error number. This is a number the 
	/// application programmer can examine.
	/// </li>
	/// 
	/// <li>
	/// The &quot;MessageObject&quot; property is set to the &quot;localized&quot; status status error string which is already 
	/// appended with the default Caché status error string. The message property is set to the standard Caché status error 
	/// string.
	/// </li>
	/// </ul>
	/// 
	/// <p>
	/// The application programmer can also explicitly check the returned status using the methods IsOK() to check for 
	/// errors, GetErrorText() to get an error message, and GetOneStatus() to get a particular reason for the error.
	/// </p>
	/// 
	/// <p>
	/// <b>Note:</b> The <i>SetLanguage()</i> setter/getter property must be set to the proper communications encoding language
	/// prior to calling status handling methods to be able to display correct localized status error strings. Further
	/// <i>SetLanguage()</i> may has to be set on server side depending on server version and configuration.
	/// </p>
	/// </param>
	/// <returns>
	/// An instance of type DBDebiKredi.SD.DZahlungskond or subtype of DBDebiKredi.SD.DZahlungskond.
	/// </returns>
	public static DZahlungskond OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (DZahlungskond) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DZahlungskond), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a bool indicating if the specified ID exists in the extent.
	/// </summary>
	/// <param name="conn">The Caché Connection to use</param>
	/// <param name="id">The ID of the object.</param>
	/// <returns>True if an object with this ID exists in the extent, False if not and null on failures.</returns>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		// This returns null rather than false when the check itself fails, so callers must not
		// treat null as "absent".
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes the specified ID object (if it exists) from the extent.
	/// </summary>
	/// <param name="conn">The Caché Connection to use</param>
	/// <param name="id">The ID of the object.</param>
	/// <returns>CacheStatus</returns>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delete all the objects in this class and its sub-classes.
	/// </summary>
	/// <param name="conn">The Caché Connection to use</param>
	/// <returns>CacheStatus</returns>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		// This removes the whole extent for every company, including subclasses. DeleteAll limits
		// deletion to one company.
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Internal method used by the .NET/Java bindings to support inheritance and build up meta information.<br/>Do not use in application 
	/// programs as this may change any time.
	/// </summary>
	/// <param name="list">Internal, do not use.</param>
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List <string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Internal method used by the .NET/Java bindings to support inheritance and build up meta information.<br/>Do not use in application 
	/// programs as this may change any time.
	/// </summary>
	/// <param name="list">Internal, do not use.</param>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List <string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Internal method used by the .NET/Java bindings to check whether the meta information of this class is consistent with the associated Caché class.<br/>Do not use 
	/// in application programs as this may change any time.
	/// </summary>
	/// <param name="conn">Internal, do not use.</param>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef theGenRuntime = conn.GetGenRuntimeClassDef(ServerClassName);
		bool objChg;
		// The result of Validate is not used here. Any mismatch has to be reported by Validate
		// itself.
		objChg = theGenRuntime.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
	}
	
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	
	/// <summary>
	/// The list is built lazily on first use and cached afterwards. This class adds no superclass
	/// properties, so it is a plain copy of PropertyInfoColn.
	/// </summary>
	protected static System.Collections.Generic.List <PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		
		// A copy is taken so that later changes to either list do not affect the other.
		AllPropertiesInfoColn = new System.Collections.Generic.List <PropertyInfo> (PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	
	/// <summary>
	/// This method returns the value of the static field ServerClassName.
	/// </summary>
	/// <returns>
	/// The Caché class DBDebiKredi.SD.DZahlungskond to which the .NET/Java proxy class refers.
	/// </returns>
	/// <see cref="ServerClassName"/>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// This method always returns true for proxy classes generated by the Caché .NET/Java Object Projection Tool.
	/// Do not use in application programs as this may change any time.
	/// </summary>
	/// <returns>
	/// Always returns true.
	/// </returns>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}	
}
}
