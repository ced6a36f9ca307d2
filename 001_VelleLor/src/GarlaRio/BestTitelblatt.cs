namespace GarlaRio
{
    using global::System;
    using global::System.Reflection;
    using global::InterSystems.Data.CacheTypes;
    using global::InterSystems.Data.CacheClient;
    using global::InterSystems.Data.CacheClient.ObjBind;
    using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using global::System.Collections.Generic;
    using global::GarlaRio.SD;
    using PropertyInfo = global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    public class BestTitelblatt : CachePersistent
    {
	    /// <summary>
	    /// Must equal the server class name exactly. Every class-method call and open below
	    /// addresses the server through this constant.
	    /// </summary>
	    public new const string ServerClassName = "GarlaRio.BestTitelblatt";
	    /// <summary>
	    /// Compared with the server class during ValidateRuntimeMetaInfo. A change on the server
	    /// without a matching change here shows up there.
	    /// </summary>
	    public new const Int64 ClassCheckSum = 20841;
	    private static Dictionary<string, Int32> CheckSumMethodDict;
	    private static Dictionary<string, Int32> CheckSumQueryDict;
	    private static List<PropertyInfo> PropertyInfoColn;
	    private static List<PropertyInfo> AllPropertiesInfoColn;
	
	    /// <summary>
	    /// Static setup runs before any instance or static member is used, so registration and the
	    /// checksum tables always exist before the first call.
	    /// </summary>
	    static BestTitelblatt()
        {
	        // The capacities match the entries added below: 48 method checksums, 1 query checksum
	        // and 8 properties.
	        CheckSumMethodDict = new Dictionary<string, Int32>(48);
	        CheckSumQueryDict = new Dictionary<string, Int32>(1);
	        BestTitelblatt.PropertyInfoColn = new List<PropertyInfo>(8);
	        // Registers this type under ServerClassName, so objects of that server class returned
	        // by the connection come back as BestTitelblatt. This runs once, on first use of the
	        // type.
	        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestTitelblatt));
	        // Property entries are kept in alphabetical order by name. The numeric fields are
	        // passed through to validation as given.
	        PropertyInfoColn.Add(new PropertyInfo("Bestellungskopf", 0, 0, 7561));
	        PropertyInfoColn.Add(new PropertyInfo("FormularTyp", 1, 0, 30524));
	        PropertyInfoColn.Add(new PropertyInfo("Fusstext", 4, 0, 1518));
	        PropertyInfoColn.Add(new PropertyInfo("Konditionen", 0, 2, 54996));
	        PropertyInfoColn.Add(new PropertyInfo("Kopftext", 4, 0, 1518));
	        PropertyInfoColn.Add(new PropertyInfo("Spezifikationen", 0, 2, 54996));
	        PropertyInfoColn.Add(new PropertyInfo("Sprachcode", 4, 0, 1518));
	        PropertyInfoColn.Add(new PropertyInfo("Titelblatt", 0, 0, 52365));
	        // Every method proxied below needs an entry here with the server's checksum, or
	        // validation will not match. Each overload set shares one entry.
	        CheckSumMethodDict.Add("%ComposeOid", 25785);
	        CheckSumMethodDict.Add("%DeleteExtent", 56782);
	        CheckSumMethodDict.Add("%IsA", 40977);
	        CheckSumMethodDict.Add("%SaveIndices", 30436);
	        CheckSumMethodDict.Add("BestellungskopfGetObject", 44394);
	        CheckSumMethodDict.Add("BestellungskopfGetObjectId", 4555);
	        CheckSumMethodDict.Add("BestellungskopfIndexDelete", 12041);
	        CheckSumMethodDict.Add("BestellungskopfIndexExists", 59327);
	        CheckSumMethodDict.Add("BestellungskopfIndexOpen", 23481);
	        CheckSumMethodDict.Add("BestellungskopfIsValid", 30030);
	        CheckSumMethodDict.Add("BestellungskopfSetObject", 15000);
	        CheckSumMethodDict.Add("BestellungskopfSetObjectId", 27957);
	        CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
	        CheckSumMethodDict.Add("FormularTypIsValid", 4756);
	        CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
	        CheckSumMethodDict.Add("FusstextDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("FusstextIsValid", 4756);
	        CheckSumMethodDict.Add("FusstextLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GetKondition", 55672);
	        CheckSumMethodDict.Add("GetKonditionClass", 27786);
	        CheckSumMethodDict.Add("GetSpezifikation", 55672);
	        CheckSumMethodDict.Add("GetSpezifikationClass", 27786);
	        CheckSumMethodDict.Add("IDKEYDelete", 46328);
	        CheckSumMethodDict.Add("IDKEYExists", 13237);
	        CheckSumMethodDict.Add("IDKEYOpen", 43197);
	        CheckSumMethodDict.Add("KonditionenDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("KonditionenGetObject", 44394);
	        CheckSumMethodDict.Add("KonditionenGetObjectId", 4555);
	        CheckSumMethodDict.Add("KonditionenIsValid", 4756);
	        CheckSumMethodDict.Add("KonditionenLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("KopftextDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("KopftextIsValid", 4756);
	        CheckSumMethodDict.Add("KopftextLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SetKondition", 28878);
	        CheckSumMethodDict.Add("SetSpezifikation", 28878);
	        CheckSumMethodDict.Add("SpezifikationenDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SpezifikationenGetObject", 44394);
	        CheckSumMethodDict.Add("SpezifikationenGetObjectId", 4555);
	        CheckSumMethodDict.Add("SpezifikationenIsValid", 4756);
	        CheckSumMethodDict.Add("SpezifikationenLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SprachcodeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SprachcodeIsValid", 4756);
	        CheckSumMethodDict.Add("SprachcodeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("TitelblattGetObject", 44394);
	        CheckSumMethodDict.Add("TitelblattGetObjectId", 4555);
	        CheckSumMethodDict.Add("TitelblattIsValid", 30030);
	        CheckSumMethodDict.Add("TitelblattSetObject", 15000);
	        CheckSumMethodDict.Add("TitelblattSetObjectId", 27957);
	        // Matches the Extent factory method further down.
	        CheckSumQueryDict.Add("Extent", 57855);
        }

	    /// <summary>
	    /// Creates a proxy with no connection. Any member that calls AssertIsConnected will fail
	    /// until one is attached.
	    /// </summary>
	    public BestTitelblatt() {}

	    public BestTitelblatt(CacheConnection conn, params object[] args)
        {
	        // args are forwarded to the server-side construction of a new instance.
	        Init(conn, ServerClassName, args);
	    }

	    public BestTitelblatt(CacheConnection conn)
        {
	        // Creates a new server instance of ServerClassName on this connection.
	        Init(conn, ServerClassName);
	    }

	    /// <summary>Property that provides access to the object's Bestellungskopf object reference.</summary>
    	public virtual Bestellungskopf Bestellungskopf
        {
	        get
            {
		        // Every proxy locks the same connection object, so property and method calls on
		        // one connection run one at a time across all proxies that share it.
		        lock(Connection)
                {
			        // Checked before any use of Connection, so a detached proxy fails here rather
			        // than partway through a call.
			        AssertIsConnected();
			        // Set before each call so the connection resolves proxy types against this
			        // assembly.
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        // The return type must be declared before the property read, so the result
				        // arrives as a Bestellungskopf object value.
				        mtdSignature.SetReturnType(Connection, typeof(Bestellungskopf));
				        this.GetPropertyS("Bestellungskopf", mtdSignature);
				        // A null reference on the server comes back as null here.
				        return (Bestellungskopf)((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
	        set
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        // Object values are added with the connection, so the proxy reference can
				        // be passed to the server.
				        mtdSignature.Add(value, Connection);
				        this.SetPropertyS("Bestellungskopf", mtdSignature);
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
        }

	    /// <summary>Property that provides access to the object's FormularTyp object reference.</summary>
    	public virtual Int64? FormularTyp
        {
	        get
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        // Declared as INTEGER, which comes back as a nullable value. An unset
				        // FormularTyp reads as null.
				        mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
				        this.GetPropertyS("FormularTyp", mtdSignature);
				        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
	        set
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        // A null value is passed through to the server as is.
				        mtdSignature.Add(value);
				        this.SetPropertyS("FormularTyp", mtdSignature);
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
        }

	    /// <summary>Property that provides access to the object's Fusstext object reference.</summary>
    	public virtual string Fusstext
        {
	        get
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        // String properties come back through a string return value. Fusstext,
				        // Kopftext and Sprachcode all follow this pattern.
				        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				        this.GetPropertyS("Fusstext", mtdSignature);
				        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
	        set
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        mtdSignature.Add(value);
				        this.SetPropertyS("Fusstext", mtdSignature);
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
        }

	    /// <summary>Property that provides access to the object's Konditionen object reference.</summary>
    	public virtual CacheArrayOfStrings Konditionen
        {
	        get
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        // Declared as an array of strings, so Konditionen comes back as a keyed
				        // string collection rather than a single value.
				        mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
				        this.GetPropertyS("Konditionen", mtdSignature);
				        // The returned collection is a proxy object, read through an object return
				        // value like the references above.
				        return (CacheArrayOfStrings) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
	        set
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        // The whole collection is sent as one object value with the connection.
				        mtdSignature.Add(value, Connection);
				        this.SetPropertyS("Konditionen", mtdSignature);
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
        }

	    /// <summary>Property that provides access to the object's Kopftext object reference.</summary>
    	public virtual string Kopftext
        {
	        get
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				        this.GetPropertyS("Kopftext", mtdSignature);
				        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
	        set
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        mtdSignature.Add(value);
				        this.SetPropertyS("Kopftext", mtdSignature);
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
        }

	    /// <summary>Property that provides access to the object's Spezifikationen object reference.</summary>
    	public virtual CacheArrayOfStrings Spezifikationen
        {
	        get
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        // Same array-of-strings shape as Konditionen.
				        mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
				        this.GetPropertyS("Spezifikationen", mtdSignature);
				        return (CacheArrayOfStrings) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
	        set
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        mtdSignature.Add(value, Connection);
				        this.SetPropertyS("Spezifikationen", mtdSignature);
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
        }

	    /// <summary>Property that provides access to the object's Sprachcode object reference.</summary>
    	public virtual string Sprachcode
        {
	        get
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				        this.GetPropertyS("Sprachcode", mtdSignature);
				        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
	        set
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        mtdSignature.Add(value);
				        this.SetPropertyS("Sprachcode", mtdSignature);
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
        }

	    /// <summary>Property that provides access to the object's Titelblatt object reference.</summary>
    	public virtual GarlaRio.SD.BestTitelblatt Titelblatt
        {
	        get
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        // This is the GarlaRio.SD class of the same short name, not this class.
				        // The full qualification is required because the bare name resolves to the
				        // enclosing class.
				        mtdSignature.SetReturnType(Connection, typeof(GarlaRio.SD.BestTitelblatt));
				        this.GetPropertyS("Titelblatt", mtdSignature);
				        return (GarlaRio.SD.BestTitelblatt) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
	        set
            {
		        lock(Connection)
                {
			        AssertIsConnected();
			        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			        try
                    {
				        mtdSignature.Add(value, Connection);
				        this.SetPropertyS("Titelblatt", mtdSignature);
			        }
                    finally
                    {
				        //Deallocate all resources taken for argument wrappers etc.
				        mtdSignature.Clear();
				        Connection.PostProcessing();
			        }
		        }
	        }
        }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: %ComposeOid()</summary>
	    new public static void SysComposeOid(CacheConnection conn, string id)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        // VOID: only the server-side effect matters, and nothing is read back.
			        mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
			        mtdSignature.Add(id);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: %DeleteExtent()</summary>
	    new public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(concurrency);
			        // The true flag passes the value by reference, so the server's value can be
			        // copied back after the call. The plain argument before it gets no such
			        // copy-back.
			        mtdSignature.Add(deletecount, true);
			        mtdSignature.Add(instancecount, true);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
			        // Arguments are read back by the order they were added. Index 0 is
			        // concurrency, 1 is deletecount and 2 is instancecount. Reordering the Add
			        // calls above shifts these indices.
			        deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
			        instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: %DeleteExtent()</summary>
	    new public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(concurrency);
			        mtdSignature.Add(deletecount, true);
			        mtdSignature.Add(instancecount, true);
			        mtdSignature.Add(pInitializeExtent);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
			        // The same indices apply here. The extra pInitializeExtent argument is added
			        // last, at index 3, so 1 and 2 still hold the two counts.
			        deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
			        instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: %IsA()</summary>
	    new public static Int64? SysIsA(CacheConnection conn, string isclass)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        // Returned as a nullable integer from the server, not as a bool.
			        mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
			        mtdSignature.Add(isclass);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
			        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: %SaveIndices()</summary>
	    new public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: %SaveIndices()</summary>
	    new public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(pStartId);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: %SaveIndices()</summary>
	    new public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(pStartId);
			        mtdSignature.Add(pEndId);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: %SaveIndices()</summary>
	    new public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(pStartId);
			        mtdSignature.Add(pEndId);
			        mtdSignature.Add(lockExtent);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfGetObject()</summary>
	    public virtual byte[] BestellungskopfGetObject()
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			        this.RunMethodS("BestellungskopfGetObject", mtdSignature);
			        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfGetObject()</summary>
	    public virtual byte[] BestellungskopfGetObject(long? force)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			        mtdSignature.Add(force);
			        this.RunMethodS("BestellungskopfGetObject", mtdSignature);
			        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfGetObjectId()</summary>
	    public virtual string BestellungskopfGetObjectId()
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			        this.RunMethodS("BestellungskopfGetObjectId", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfGetObjectId()</summary>
	    public virtual string BestellungskopfGetObjectId(long? force)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			        mtdSignature.Add(force);
			        this.RunMethodS("BestellungskopfGetObjectId", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfIndexDelete()</summary>
	    public static CacheStatus BestellungskopfIndexDelete(CacheConnection conn, long? K1, long? K2)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(K1);
			        mtdSignature.Add(K2);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfIndexDelete", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfIndexDelete()</summary>
	    public static CacheStatus BestellungskopfIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(K1);
			        mtdSignature.Add(K2);
			        mtdSignature.Add(concurrency);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfIndexDelete", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfIndexExists()</summary>
	    public static bool? BestellungskopfIndexExists(CacheConnection conn, long? K1, long? K2)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			        mtdSignature.Add(K1);
			        mtdSignature.Add(K2);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfIndexExists", mtdSignature);
			        return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfIndexExists()</summary>
	    public static bool? BestellungskopfIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			        mtdSignature.Add(K1);
			        mtdSignature.Add(K2);
			        // Passed by reference so the server's id can be read back into the caller's
			        // variable after the call.
			        mtdSignature.Add(id, true);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfIndexExists", mtdSignature);
			        // id follows K1 and K2, so it sits at index 2.
			        id = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
			        return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfIndexOpen()</summary>
	    public static BestTitelblatt BestellungskopfIndexOpen(CacheConnection conn, long? K1, long? K2)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, typeof(BestTitelblatt));
			        mtdSignature.Add(K1);
			        mtdSignature.Add(K2);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfIndexOpen", mtdSignature);
			        return (BestTitelblatt) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfIndexOpen()</summary>
	    public static BestTitelblatt BestellungskopfIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, typeof(BestTitelblatt));
			        mtdSignature.Add(K1);
			        mtdSignature.Add(K2);
			        mtdSignature.Add(concurrency);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfIndexOpen", mtdSignature);
			        return (BestTitelblatt) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfIndexOpen()</summary>
	    public static BestTitelblatt BestellungskopfIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, typeof(BestTitelblatt));
			        mtdSignature.Add(K1);
			        mtdSignature.Add(K2);
			        mtdSignature.Add(concurrency);
			        // Passed by reference with the connection, so the status set on the server is
			        // read back into sc after the call.
			        mtdSignature.Add(sc, conn, true);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfIndexOpen", mtdSignature);
			        // sc was the fourth argument added, after K1, K2 and concurrency, so it is
			        // read back from index 3.
			        sc = ((CacheStatusArgument) mtdSignature.Arguments[3]).Value;
			        return (BestTitelblatt) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfIsValid()</summary>
	    public static CacheStatus BestellungskopfIsValid(CacheConnection conn, string value)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(value);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfIsValid", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfSetObject()</summary>
	    public virtual CacheStatus BestellungskopfSetObject(byte[] newvalue)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
			        mtdSignature.Add(newvalue, false);
			        this.RunMethodS("BestellungskopfSetObject", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: BestellungskopfSetObjectId()</summary>
	    public virtual CacheStatus BestellungskopfSetObjectId(string newid)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
			        mtdSignature.Add(newid, false);
			        this.RunMethodS("BestellungskopfSetObjectId", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: FormularTypDisplayToLogical()</summary>
	    public static Int64? FormularTypDisplayToLogical(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypDisplayToLogical", mtdSignature);
			        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: FormularTypIsValid()</summary>
	    public static CacheStatus FormularTypIsValid(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypIsValid", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: FormularTypLogicalToDisplay()</summary>
	    public static string FormularTypLogicalToDisplay(CacheConnection conn, Int64? _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypLogicalToDisplay", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: FusstextDisplayToLogical()</summary>
	    public static string FusstextDisplayToLogical(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextDisplayToLogical", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: FusstextIsValid()</summary>
	    public static CacheStatus FusstextIsValid(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextIsValid", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: FusstextLogicalToDisplay()</summary>
	    public static string FusstextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextLogicalToDisplay", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: GetKondition()</summary>
	    public virtual string GetKondition(string Key)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			        mtdSignature.Add(Key);
			        this.RunMethodS("GetKondition", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: GetKonditionClass()</summary>
	    public static string GetKonditionClass(CacheConnection conn, string Oid, string Key)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(Oid);
			        mtdSignature.Add(Key);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "GetKonditionClass", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: GetSpezifikation()</summary>
	    public virtual string GetSpezifikation(string Key)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			        mtdSignature.Add(Key);
			        this.RunMethodS("GetSpezifikation", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: GetSpezifikationClass()</summary>
	    public static string GetSpezifikationClass(CacheConnection conn, string Oid, string Key)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(Oid);
			        mtdSignature.Add(Key);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "GetSpezifikationClass", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: IDKEYDelete()</summary>
	    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(K1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: IDKEYDelete()</summary>
	    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(K1);
			        mtdSignature.Add(concurrency);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: IDKEYExists()</summary>
	    public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			        mtdSignature.Add(K1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
			        return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: IDKEYExists()</summary>
	    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			        mtdSignature.Add(K1);
			        mtdSignature.Add(id, true);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
			        // id follows K1 only, so it sits at index 1.
			        id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
			        return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: IDKEYOpen()</summary>
	    public static BestTitelblatt IDKEYOpen(CacheConnection conn, string K1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, typeof(BestTitelblatt));
			        mtdSignature.Add(K1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			        return (BestTitelblatt) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: IDKEYOpen()</summary>
	    public static BestTitelblatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, typeof(BestTitelblatt));
			        mtdSignature.Add(K1);
			        mtdSignature.Add(concurrency);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			        return (BestTitelblatt) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: IDKEYOpen()</summary>
	    public static BestTitelblatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, typeof(BestTitelblatt));
			        mtdSignature.Add(K1);
			        mtdSignature.Add(concurrency);
			        // Passed by reference so the open status can be returned through sc alongside
			        // the proxy.
			        mtdSignature.Add(sc, conn, true);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			        // sc follows K1 and concurrency, so it sits at index 2.
			        sc = ((CacheStatusArgument) mtdSignature.Arguments[2]).Value;
			        return (BestTitelblatt) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: KonditionenDisplayToLogical()</summary>
	    public static string KonditionenDisplayToLogical(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionenDisplayToLogical", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: KonditionenGetObject()</summary>
	    public virtual byte[] KonditionenGetObject()
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			        this.RunMethodS("KonditionenGetObject", mtdSignature);
			        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: KonditionenGetObject()</summary>
	    public virtual byte[] KonditionenGetObject(long? force)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			        mtdSignature.Add(force);
			        this.RunMethodS("KonditionenGetObject", mtdSignature);
			        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: KonditionenGetObjectId()</summary>
	    public virtual string KonditionenGetObjectId()
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			        this.RunMethodS("KonditionenGetObjectId", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: KonditionenGetObjectId()</summary>
	    public virtual string KonditionenGetObjectId(long? force)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			        mtdSignature.Add(force);
			        this.RunMethodS("KonditionenGetObjectId", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: KonditionenIsValid()</summary>
	    public static CacheStatus KonditionenIsValid(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionenIsValid", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: KonditionenLogicalToDisplay()</summary>
	    public static string KonditionenLogicalToDisplay(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionenLogicalToDisplay", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: KopftextDisplayToLogical()</summary>
	    public static string KopftextDisplayToLogical(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "KopftextDisplayToLogical", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: KopftextIsValid()</summary>
	    public static CacheStatus KopftextIsValid(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "KopftextIsValid", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: KopftextLogicalToDisplay()</summary>
	    public static string KopftextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "KopftextLogicalToDisplay", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SetKondition()</summary>
	    public virtual void SetKondition(string Key, string Value)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
			        mtdSignature.Add(Key);
			        mtdSignature.Add(Value);
			        this.RunMethodS("SetKondition", mtdSignature);
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SetSpezifikation()</summary>
	    public virtual void SetSpezifikation(string Key, string Value)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
			        mtdSignature.Add(Key);
			        mtdSignature.Add(Value);
			        this.RunMethodS("SetSpezifikation", mtdSignature);
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SpezifikationenDisplayToLogical()</summary>
	    public static string SpezifikationenDisplayToLogical(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "SpezifikationenDisplayToLogical", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SpezifikationenGetObject()</summary>
	    public virtual byte[] SpezifikationenGetObject()
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			        this.RunMethodS("SpezifikationenGetObject", mtdSignature);
			        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SpezifikationenGetObject()</summary>
	    public virtual byte[] SpezifikationenGetObject(long? force)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			        mtdSignature.Add(force);
			        this.RunMethodS("SpezifikationenGetObject", mtdSignature);
			        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SpezifikationenGetObjectId()</summary>
	    public virtual string SpezifikationenGetObjectId()
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			        this.RunMethodS("SpezifikationenGetObjectId", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SpezifikationenGetObjectId()</summary>
	    public virtual string SpezifikationenGetObjectId(long? force)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			        mtdSignature.Add(force);
			        this.RunMethodS("SpezifikationenGetObjectId", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SpezifikationenIsValid()</summary>
	    public static CacheStatus SpezifikationenIsValid(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "SpezifikationenIsValid", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SpezifikationenLogicalToDisplay()</summary>
	    public static string SpezifikationenLogicalToDisplay(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "SpezifikationenLogicalToDisplay", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SprachcodeDisplayToLogical()</summary>
	    public static string SprachcodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeDisplayToLogical", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SprachcodeIsValid()</summary>
	    public static CacheStatus SprachcodeIsValid(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeIsValid", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: SprachcodeLogicalToDisplay()</summary>
	    public static string SprachcodeLogicalToDisplay(CacheConnection conn, string _argument1)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			        mtdSignature.Add(_argument1);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "SprachcodeLogicalToDisplay", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: TitelblattGetObject()</summary>
	    public virtual byte[] TitelblattGetObject()
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			        this.RunMethodS("TitelblattGetObject", mtdSignature);
			        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: TitelblattGetObject()</summary>
	    public virtual byte[] TitelblattGetObject(long? force)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			        mtdSignature.Add(force);
			        this.RunMethodS("TitelblattGetObject", mtdSignature);
			        return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: TitelblattGetObjectId()</summary>
	    public virtual string TitelblattGetObjectId()
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			        this.RunMethodS("TitelblattGetObjectId", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: TitelblattGetObjectId()</summary>
	    public virtual string TitelblattGetObjectId(long? force)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			        mtdSignature.Add(force);
			        this.RunMethodS("TitelblattGetObjectId", mtdSignature);
			        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: TitelblattIsValid()</summary>
	    public static CacheStatus TitelblattIsValid(CacheConnection conn, string value)
        {
	        lock (conn)
	        {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			        mtdSignature.Add(value);
			        CacheObject.RunClassMethodS(conn, ServerClassName, "TitelblattIsValid", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        conn.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: TitelblattSetObject()</summary>
	    public virtual CacheStatus TitelblattSetObject(byte[] newvalue)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
			        mtdSignature.Add(newvalue, false);
			        this.RunMethodS("TitelblattSetObject", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>Method proxy that maps 1:1 with the bound ObjectScript ClassMethod of the same name: TitelblattSetObjectId()</summary>
	    public virtual CacheStatus TitelblattSetObjectId(string newid)
        {
	        lock (Connection)
	        {
		        AssertIsConnected();
		        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
		        try
		        {
			        mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
			        mtdSignature.Add(newid, false);
			        this.RunMethodS("TitelblattSetObjectId", mtdSignature);
			        return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
			        //Deallocate all resources taken for argument wrappers etc.
			        mtdSignature.Clear();	
			        Connection.PostProcessing();
		        }
		    }
	    }

	    /// <summary>This Method was generated by the CreateQueryFactoryMethod System Generation Time Method. </summary>
	    public static CacheCommand Extent(CacheConnection conn)
        {
		    // The command is only built, not executed or locked. The caller must execute it and
		    // dispose of it. The name must match the Extent query listed in CheckSumQueryDict.
		    CacheCommand cmd = new CacheCommand("{ call GarlaRio.BestTitelblatt_Extent}", (CacheADOConnection) conn);
            return cmd;
	    }

	    /// <summary>This Method was generated by Caché Wizard.</summary>
	    public static BestTitelblatt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
		    try
            {
			    // Every static Open and OpenId holds the connection's monitor for the whole open,
			    // so it cannot interleave with other proxy calls that lock the same connection.
			    System.Threading.Monitor.Enter(conn);
			    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			    // The id is the raw byte form, and the result is cast to this proxy type. The
			    // concurrency value is passed through unchanged.
			    return (BestTitelblatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestTitelblatt), out status);
		    }
		    finally
		    {
			    // PostProcessing runs before the monitor is released, so connection cleanup
			    // finishes while this thread still owns the connection.
			    conn.PostProcessing();
			    // Releases the monitor taken above. Every path out of the try, including an
			    // exception, passes through here.
			    System.Threading.Monitor.Exit(conn);
		    }
	    }

	    /// <summary>This Method was generated by Caché Wizard.</summary>
	    public static BestTitelblatt Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
		    try
            {
			    System.Threading.Monitor.Enter(conn);
			    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			    return (BestTitelblatt)conn.OpenProxyObj(ServerClassName, id, typeof(BestTitelblatt), out status);
		    }
		    finally
		    {
			    conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
		    }
	    }

	    /// <summary>This Method was generated by Caché Wizard.</summary>
	    public static BestTitelblatt Open(CacheConnection conn, byte[] id)
        {
		    try
            {
			    System.Threading.Monitor.Enter(conn);
			    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			    return (BestTitelblatt)conn.OpenProxyObj(ServerClassName, id, typeof(BestTitelblatt));
		    }
		    finally
		    {
			    conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
		    }
	    }

	    /// <summary>This Method was generated by Caché Wizard.</summary>
	    public static BestTitelblatt Open(CacheConnection conn, byte[] id, int concurrency,
		    int timeout, out CacheStatus status)
        {
		    try
            {
			    System.Threading.Monitor.Enter(conn);
			    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			    // Adds a timeout to the concurrency overload. Both values are handed to the
			    // connection as given.
			    return (BestTitelblatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
				    typeof(BestTitelblatt), out status);
		    }
		    finally
		    {
			    conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
		    }
	    }

	    /// <summary>This Method was generated by Caché Wizard.</summary>
	    public static BestTitelblatt OpenId(CacheConnection conn, string id,
		    int concurrency, out CacheStatus status)
        {
		    try
            {
			    System.Threading.Monitor.Enter(conn);
			    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			    // Opens by the string id rather than the byte form used by Open.
			    return (BestTitelblatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestTitelblatt), 
				    out status);
		    }
		    finally
		    {
			    conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
		    }
	    }

	    /// <summary>This Method was generated by Caché Wizard.</summary>
	    public static BestTitelblatt OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
		    try
            {
			    System.Threading.Monitor.Enter(conn);
			    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			    return (BestTitelblatt)conn.OpenProxyObj(ServerClassName, id, typeof(BestTitelblatt), out status);
		    }
		    finally
		    {
			    conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
		    }
	    }

	    /// <summary>This Method was generated by Caché Wizard.</summary>
	    public static BestTitelblatt OpenId(CacheConnection conn, string id)
        {
		    try
            {
			    System.Threading.Monitor.Enter(conn);
			    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			    return (BestTitelblatt)conn.OpenProxyObj(ServerClassName, id, typeof(BestTitelblatt));
		    }
		    finally
		    {
			    conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
		    }
	    }

	    /// <summary>This Method was generated by Caché Wizard.</summary>
	    public static BestTitelblatt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
		    try
            {
			    System.Threading.Monitor.Enter(conn);
			    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			    return (BestTitelblatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
				    typeof(BestTitelblatt), out status);
		    }
		    finally
		    {
			    conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
		    }
	    }

		/// <summary>
		/// This method was generated by Caché Wizard.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
		    // Unlike the proxies above, this does not lock the connection here.
		    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }


	    /// <summary>
	    /// This method was generated by Caché Wizard.
	    /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
		    // Deletes by id without opening a proxy. The outcome is reported only through the
		    // returned status.
		    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }


	    /// <summary>
	    /// This method was generated by Caché Wizard.
	    /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
		    // Removes every stored instance of ServerClassName. The outcome is reported only
		    // through the returned status.
		    return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }


	    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
		    // Adds only this class's server name. The caller owns the list and may add duplicates.
		    list.Add(ServerClassName);
	    }


	    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
		    // The instance hook used by the base class forwards to the static list method.
		    AddToRuntimeMetaInfoClassList(list);
	    }


	    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
		    GenRuntimeClassDef cls = conn.GetGenRuntimeClassDef(ServerClassName);
		    // Compares the server's class definition with ClassCheckSum, the eight property
		    // entries and the method and query checksum tables built in the static constructor.
		    // Adding or renaming a server member means updating those tables to match.
		    if (cls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {}
	    }
	
	    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
		    // The instance hook forwards to the static validation.
		    ValidateRuntimeMetaInfo(conn);
	    }


	    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
		    // A non-null cached list is returned as is, so the list is shared across every caller.
		    if (AllPropertiesInfoColn != null)
			    return AllPropertiesInfoColn;
		    // Built once, as a copy of PropertyInfoColn, on the first call. Later calls return the
		    // same list, so changes made to PropertyInfoColn after that call are not seen here.
		    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		    return AllPropertiesInfoColn;
	    }

	    public override string ClassServerName()
        {
		    // Matches ServerClassName, which must match the server class.
		    return ServerClassName;
        }

	    public override bool IsClassGeneratedImpl()
        {
		    // Always true for this proxy.
		    return true;
	    }

    }
}
