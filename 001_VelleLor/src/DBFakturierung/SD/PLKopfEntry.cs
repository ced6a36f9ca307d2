namespace DBFakturierung.SD
{
  using System;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;

  public class PLKopfEntry : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>ServerClassName returns full server name of this class.</summary>
    public const string ServerClassName = "DBFakturierung.SD.PLKopfEntry";

    /// <summary>ClassCheckSum  mirrors the actual check sum of the dictionary classdefinition.</summary>
    public const long ClassCheckSum = 20841;

    private static Dictionary<string,int> CheckSumMethodDict;
    private static Dictionary<string,int> CheckSumQueryDict;
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>Static constructor adds client class description and also adds the dictionary classdefinition metadata infos.</summary>
    static PLKopfEntry()
    {
      // Capacities match the entries added below: 47 method checksums (lines 40 to 86), 1 query
      // checksum and 9 properties. Change a capacity whenever an entry is added or removed, so
      // that a count mismatch is easy to notice.
      CheckSumMethodDict = new Dictionary<string,int>(47);
      CheckSumQueryDict = new Dictionary<string,int>(1);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
      // Registers this type under the server class name. The provider can then map server objects
      // of that class to PLKopfEntry when they come back from a call, for example from IDKEYOpen
      // or Open. This must run before any of those calls return an instance.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(global::DBFakturierung.SD.PLKopfEntry));
      // The second value of each entry equals the CacheType number given in that property's
      // remarks: 9 for Aktiv, 1 for the integer properties, 0 for the object references and 2 for
      // Text. Keep the two in step when a property changes type.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv",9,0,56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung",1,0,30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite",1,0,30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font",0,0,35799));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index",1,0,30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer",1,0,30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preislistenkopf",0,0,47880));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen",0,0,48308));
      // Text is the only entry whose third value is 2. It is also the only collection property,
      // read as an array of strings.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text",0,2,54996));
      // Keys must spell the server method names exactly, including the leading percent sign,
      // because ValidateRuntimeMetaInfo checks them against the server class definition. A method
      // added on the server needs an entry here as well.
      CheckSumMethodDict.Add("%ComposeOid",25785);
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      CheckSumMethodDict.Add("AktivDisplayToLogical",28298);
      CheckSumMethodDict.Add("AktivIsValid",11187);
      CheckSumMethodDict.Add("AktivLogicalToDisplay",20405);
      CheckSumMethodDict.Add("AusrichtungDisplayToLogical",20538);
      CheckSumMethodDict.Add("AusrichtungIsValid",4756);
      CheckSumMethodDict.Add("AusrichtungLogicalToDisplay",26184);
      CheckSumMethodDict.Add("BreiteDisplayToLogical",20538);
      CheckSumMethodDict.Add("BreiteIsValid",4756);
      CheckSumMethodDict.Add("BreiteLogicalToDisplay",26184);
      CheckSumMethodDict.Add("FontGetObject",44394);
      CheckSumMethodDict.Add("FontGetObjectId",4555);
      CheckSumMethodDict.Add("FontIsValid",30030);
      CheckSumMethodDict.Add("FontSetObject",15000);
      CheckSumMethodDict.Add("FontSetObjectId",27957);
      CheckSumMethodDict.Add("GetPLKopfEntryOidByNr",44489);
      CheckSumMethodDict.Add("GetText",44251);
      CheckSumMethodDict.Add("GetTextClass",20439);
      CheckSumMethodDict.Add("IDKEYDelete",23949);
      CheckSumMethodDict.Add("IDKEYExists",33997);
      CheckSumMethodDict.Add("IDKEYOpen",5317);
      CheckSumMethodDict.Add("IndexDisplayToLogical",20538);
      CheckSumMethodDict.Add("IndexIsValid",4756);
      CheckSumMethodDict.Add("IndexLogicalToDisplay",26184);
      CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
      CheckSumMethodDict.Add("NummerIndexExists",25380);
      CheckSumMethodDict.Add("NummerIsValid",4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
      CheckSumMethodDict.Add("PreislistenkopfGetObject",44394);
      CheckSumMethodDict.Add("PreislistenkopfGetObjectId",4555);
      CheckSumMethodDict.Add("PreislistenkopfIsValid",30030);
      CheckSumMethodDict.Add("PreislistenkopfSetObject",15000);
      CheckSumMethodDict.Add("PreislistenkopfSetObjectId",27957);
      CheckSumMethodDict.Add("RahmenGetObject",44394);
      CheckSumMethodDict.Add("RahmenGetObjectId",4555);
      CheckSumMethodDict.Add("RahmenIsValid",30030);
      CheckSumMethodDict.Add("RahmenSetObject",15000);
      CheckSumMethodDict.Add("RahmenSetObjectId",27957);
      CheckSumMethodDict.Add("SetText",4889);
      CheckSumMethodDict.Add("TextDisplayToLogical",59650);
      CheckSumMethodDict.Add("TextGetObject",44394);
      CheckSumMethodDict.Add("TextGetObjectId",4555);
      CheckSumMethodDict.Add("TextIsValid",4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
      // Extent is the only query checked. Any further query in the Queries region needs its own
      // entry here.
      CheckSumQueryDict.Add("Extent",22696);
    }

    /// <summary>Default constructor delegates to standard constructor.</summary> 
    public PLKopfEntry() : base()
    {
    }

    /// <summary>Standard constructor extension.<br/>
    /// It is equivalent to the standard %New method with multiple optional arguments.</summary>
    public PLKopfEntry(InterSystems.Data.CacheClient.CacheConnection conn,params object[] args) : base()
    {
      // args are passed on as the optional arguments of the server-side %New, in the given order.
      Init(conn, ServerClassName, args);
    }

    /// <summary>Standard constructor extension.<br/>
    /// It is equivalent to the standard %New method without arguments.</summary>
    public PLKopfEntry(InterSystems.Data.CacheClient.CacheConnection conn) : base()
    {
      // Same as the constructor above but with no arguments, so the server object is created with
      // its defaults.
      Init(conn, ServerClassName);
    }

    #region Dictionary Properties

    /// <remarks><see cref="Aktiv" /> mirrors the data value of <br/>
    /// the Property <see cref="global::DBFakturierung.SD.PLKopfEntry" /> Dictionary Property </remarks>
    /// <remarks><see cref="Aktiv" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 9 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBoolean" /></remarks>
    public virtual System.Nullable<bool> Aktiv
    {
      get
      {
        // Every member locks the connection. All calls on one connection share a single method
        // signature object, which is taken with GetMtdSignature and emptied in finally. Without
        // the lock, two threads could fill it at the same time.
        lock ( Connection )
        {
          // The connection check happens inside the lock. A disconnected proxy then fails before
          // the shared signature is touched.
          AssertIsConnected();
          // Set on every call so that the provider resolves generated proxy types, such as the
          // PLKopf or COFont returned by the object getters, from this assembly.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // The return type must be set before GetPropertyS, because the cast on the next line
            // expects a CacheBooleanReturnValue. Changing one without the other makes that cast
            // fail at run time.
            ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            GetPropertyS("Aktiv",ms);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ms.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing run even when the server call throws. The shared signature
            // is therefore always empty for the next caller on this connection.
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // The second argument false passes the value by value. Only the ref parameters
            // elsewhere in this class pass true.
            ms.Add(value,false);
            SetPropertyS("Aktiv",ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }


    /// <remarks><see cref="Ausrichtung" /> mirrors the data value of <br/>
    /// the Property <see cref="global::DBFakturierung.SD.PLKopfEntry" /> Dictionary Property </remarks>
    /// <remarks><see cref="Ausrichtung" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 1 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheInt" /></remarks>
    public virtual System.Nullable<long> Ausrichtung
    {
      get
      {
        lock ( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Ausrichtung, Breite, Index and Nummer all read as CacheInt into long?. Widening them
            // on the server needs no change here, but a non-integer type does.
            ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            GetPropertyS("Ausrichtung",ms);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            ms.Add(value,false);
            SetPropertyS("Ausrichtung",ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }


    /// <remarks><see cref="Breite" /> mirrors the data value of <br/>
    /// the Property <see cref="global::DBFakturierung.SD.PLKopfEntry" /> Dictionary Property </remarks>
    /// <remarks><see cref="Breite" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 1 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheInt" /></remarks>
    public virtual System.Nullable<long> Breite
    {
      get
      {
        lock ( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            GetPropertyS("Breite",ms);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            ms.Add(value,false);
            SetPropertyS("Breite",ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }


    /// <remarks><see cref="Font" /> mirrors the data value of <br/>
    /// the Property <see cref="global::DBFakturierung.SD.PLKopfEntry" /> Dictionary Property </remarks>
    /// <remarks><see cref="Font" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 0 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheObject" /></remarks>
    public virtual global::DBCore.COFont Font
    {
      get
      {
        lock ( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Object properties set the return type from the proxy Type rather than from a
            // CacheType constant. The provider then builds a COFont proxy, which line 274 casts.
            ms.SetReturnType(Connection,typeof(global::DBCore.COFont));
            GetPropertyS("Font",ms);
            return (global::DBCore.COFont) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Object values are passed as ICacheObject with a null Type. This proxy and its
            // connection send the reference, and assigning null is passed through as well.
            ms.Add((InterSystems.Data.CacheTypes.ICacheObject) value,Connection,(System.Type) null,false);
            SetPropertyS("Font",ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }


    /// <remarks><see cref="Index" /> mirrors the data value of <br/>
    /// the Property <see cref="global::DBFakturierung.SD.PLKopfEntry" /> Dictionary Property </remarks>
    /// <remarks><see cref="Index" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 1 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheInt" /></remarks>
    public virtual System.Nullable<long> Index
    {
      get
      {
        lock ( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            GetPropertyS("Index",ms);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            ms.Add(value,false);
            SetPropertyS("Index",ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }


    /// <remarks><see cref="Nummer" /> mirrors the data value of <br/>
    /// the Property <see cref="global::DBFakturierung.SD.PLKopfEntry" /> Dictionary Property </remarks>
    /// <remarks><see cref="Nummer" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 1 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheInt" /></remarks>
    public virtual System.Nullable<long> Nummer
    {
      get
      {
        lock ( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            GetPropertyS("Nummer",ms);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            ms.Add(value,false);
            SetPropertyS("Nummer",ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }


    /// <remarks><see cref="Preislistenkopf" /> mirrors the data value of <br/>
    /// the Property <see cref="global::DBFakturierung.SD.PLKopfEntry" /> Dictionary Property </remarks>
    /// <remarks><see cref="Preislistenkopf" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 0 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheObject" /></remarks>
    public virtual global::DBFakturierung.SD.PLKopf Preislistenkopf
    {
      get
      {
        lock ( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            ms.SetReturnType(Connection,typeof(global::DBFakturierung.SD.PLKopf));
            GetPropertyS("Preislistenkopf",ms);
            return (global::DBFakturierung.SD.PLKopf) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Preislistenkopf refers to the owning header. This setter moves the entry to another
            // header only in memory; nothing is written until the object is saved.
            ms.Add((InterSystems.Data.CacheTypes.ICacheObject) value,Connection,(System.Type) null,false);
            SetPropertyS("Preislistenkopf",ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }


    /// <remarks><see cref="Rahmen" /> mirrors the data value of <br/>
    /// the Property <see cref="global::DBFakturierung.SD.PLKopfEntry" /> Dictionary Property </remarks>
    /// <remarks><see cref="Rahmen" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 0 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheObject" /></remarks>
    public virtual global::DBCore.CORahmen Rahmen
    {
      get
      {
        lock ( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            ms.SetReturnType(Connection,typeof(global::DBCore.CORahmen));
            GetPropertyS("Rahmen",ms);
            return (global::DBCore.CORahmen) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            ms.Add((InterSystems.Data.CacheTypes.ICacheObject) value,Connection,(System.Type) null,false);
            SetPropertyS("Rahmen",ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }


    /// <remarks><see cref="Text" /> mirrors the data value of <br/>
    /// the Property <see cref="global::DBFakturierung.SD.PLKopfEntry" /> Dictionary Property </remarks>
    /// <remarks><see cref="Text" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 2 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheArrayOfDataTypes" /></remarks>
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
    {
      get
      {
        lock ( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Text needs both the collection type and the element type, CacheString. With only the
            // first, the result could not be cast to CacheArrayOfStrings on line 519.
            ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT,InterSystems.Data.CacheTypes.ClientTypeId.tString);
            GetPropertyS("Text",ms);
            // The array returned is a proxy for the server collection. Changes made through it
            // belong to this entry's Text, not to a copy held on the client.
            return (InterSystems.Data.CacheTypes.CacheArrayOfStrings) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock( Connection )
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Assigning Text replaces the whole collection reference, not just single language
            // entries. SetText changes one entry.
            ms.Add((InterSystems.Data.CacheTypes.ICacheObject) value,Connection,(System.Type) null,false);
            SetPropertyS("Text",ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
      }

    }
    #endregion

    #region Dictionary Class Methods

    /// <remarks><see cref="SysComposeOid" /> mirrors the method <br/>
    /// the Method %ComposeOid Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="SysComposeOid" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of -1 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheVoid" /></remarks>
    public static void SysComposeOid (InterSystems.Data.CacheClient.CacheConnection conn,string id)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          // The call returns nothing, so no return value is read after RunClassMethodS.
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          ms.Add(id,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",ms);
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="SysDeleteExtent" /> mirrors the method <br/>
    /// the Method %DeleteExtent Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="SysDeleteExtent" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> concurrency,ref string deletecount,ref string instancecount)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(concurrency,false); 
          // Passing true marks deletecount as a by-reference argument. The server's value is read
          // back from Arguments[1] after the call.
          ms.Add(deletecount,true); 
          ms.Add(instancecount,true); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",ms);
          // The argument index is 0-based and follows the order of ms.Add. Concurrency is 0,
          // deletecount is 1 and instancecount is 2. Reordering the Add calls without changing
          // these indexes reads the wrong values.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) ms.Arguments[1]).Value;
          // Both counts come back as strings, not numbers. Callers must parse them if they need
          // arithmetic.
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) ms.Arguments[2]).Value;
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="SysDeleteExtent" /> mirrors the method <br/>
    /// the Method %DeleteExtent Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="SysDeleteExtent" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> concurrency,ref string deletecount,ref string instancecount,System.Nullable<long> pInitializeExtent)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(concurrency,false); 
          ms.Add(deletecount,true); 
          ms.Add(instancecount,true); 
          // This argument is added last, after the two by-reference arguments. The indexes 1 and 2
          // on lines 627 and 628 therefore stay valid.
          ms.Add(pInitializeExtent,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",ms);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) ms.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) ms.Arguments[2]).Value;
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="SysIsA" /> mirrors the method <br/>
    /// the Method %IsA Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="SysIsA" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 1 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheInt" /></remarks>
    public static System.Nullable<long> SysIsA (InterSystems.Data.CacheClient.CacheConnection conn,string isclass)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          ms.Add(isclass,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",ms);
          // %IsA returns an integer, not a bool. Callers compare against a number.
          return (System.Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="SysSaveIndices" /> mirrors the method <br/>
    /// the Method %SaveIndices Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="SysSaveIndices" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The overload with no arguments sends no start or end id, so the server's defaults for
          // the range apply.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="SysSaveIndices" /> mirrors the method <br/>
    /// the Method %SaveIndices Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="SysSaveIndices" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn,string pStartId)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // pStartId alone sends only the lower bound. The server's default applies to the end of
          // the range.
          ms.Add(pStartId,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="SysSaveIndices" /> mirrors the method <br/>
    /// the Method %SaveIndices Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="SysSaveIndices" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(pStartId,false); 
          ms.Add(pEndId,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="SysSaveIndices" /> mirrors the method <br/>
    /// the Method %SaveIndices Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="SysSaveIndices" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId,System.Nullable<bool> lockExtent)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(pStartId,false); 
          ms.Add(pEndId,false); 
          // lockExtent is sent as the third argument, after both bounds, to match the server's
          // parameter order.
          ms.Add(lockExtent,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="AktivDisplayToLogical" /> mirrors the method <br/>
    /// the Method AktivDisplayToLogical Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="AktivDisplayToLogical" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 9 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBoolean" /></remarks>
    public static System.Nullable<bool> AktivDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          // Converts a display string to the logical bool that Aktiv holds, using the server's own
          // rule. The client applies no parsing of its own.
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AktivDisplayToLogical",ms);
          return (System.Nullable<bool>) ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="AktivIsValid" /> mirrors the method <br/>
    /// the Method AktivIsValid Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="AktivIsValid" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // With no argument, the value to check is not sent. The outcome depends entirely on the
          // server's default for the missing argument.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AktivIsValid",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="AktivIsValid" /> mirrors the method <br/>
    /// the Method AktivIsValid Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="AktivIsValid" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The value is sent as a string even though Aktiv is a bool, so display-form input can
          // be checked before conversion.
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AktivIsValid",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="AktivLogicalToDisplay" /> mirrors the method <br/>
    /// the Method AktivLogicalToDisplay Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="AktivLogicalToDisplay" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public static string AktivLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<bool> _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // Takes the logical bool and returns the server's display string. This is the reverse of
          // AktivDisplayToLogical.
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AktivLogicalToDisplay",ms);
          return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="AusrichtungDisplayToLogical" /> mirrors the method <br/>
    /// the Method AusrichtungDisplayToLogical Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="AusrichtungDisplayToLogical" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 1 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheInt" /></remarks>
    public static System.Nullable<long> AusrichtungDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          // The four integer properties each have their own converter name on the server. Use the
          // one that matches the property.
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AusrichtungDisplayToLogical",ms);
          return (System.Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="AusrichtungIsValid" /> mirrors the method <br/>
    /// the Method AusrichtungIsValid Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="AusrichtungIsValid" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus AusrichtungIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // Validation returns a CacheStatus instead of throwing, so callers must inspect the
          // status for failure.
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AusrichtungIsValid",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="AusrichtungLogicalToDisplay" /> mirrors the method <br/>
    /// the Method AusrichtungLogicalToDisplay Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="AusrichtungLogicalToDisplay" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public static string AusrichtungLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AusrichtungLogicalToDisplay",ms);
          return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="BreiteDisplayToLogical" /> mirrors the method <br/>
    /// the Method BreiteDisplayToLogical Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="BreiteDisplayToLogical" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 1 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheInt" /></remarks>
    public static System.Nullable<long> BreiteDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BreiteDisplayToLogical",ms);
          return (System.Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="BreiteIsValid" /> mirrors the method <br/>
    /// the Method BreiteIsValid Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="BreiteIsValid" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus BreiteIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BreiteIsValid",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="BreiteLogicalToDisplay" /> mirrors the method <br/>
    /// the Method BreiteLogicalToDisplay Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="BreiteLogicalToDisplay" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public static string BreiteLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"BreiteLogicalToDisplay",ms);
          return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="FontGetObject" /> mirrors the method <br/>
    /// the Method FontGetObject Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="FontGetObject" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 3 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBinaryStream" /></remarks>
    public virtual byte[] FontGetObject ()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // RunMethodS runs on this instance, unlike the static calls that use RunClassMethodS
          // with the class name. This proxy therefore has to be connected.
          RunMethodS("FontGetObject",ms);
          // The reference to the font is returned as raw bytes. FontSetObject accepts the same
          // form.
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="FontGetObject" /> mirrors the method <br/>
    /// the Method FontGetObject Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="FontGetObject" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 3 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBinaryStream" /></remarks>
    public virtual byte[] FontGetObject (System.Nullable<long> force)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // force is sent as the method's only argument. Leaving it out, as in the overload above,
          // uses the server's default.
          ms.Add(force,false); 
          RunMethodS("FontGetObject",ms);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="FontGetObjectId" /> mirrors the method <br/>
    /// the Method FontGetObjectId Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="FontGetObjectId" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public virtual string FontGetObjectId ()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          RunMethodS("FontGetObjectId",ms);
          // Returns only the id of the referenced font, not the object itself.
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="FontGetObjectId" /> mirrors the method <br/>
    /// the Method FontGetObjectId Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="FontGetObjectId" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public virtual string FontGetObjectId (System.Nullable<long> force)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          ms.Add(force,false); 
          RunMethodS("FontGetObjectId",ms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="FontIsValid" /> mirrors the method <br/>
    /// the Method FontIsValid Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="FontIsValid" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus FontIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string value)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The candidate reference is passed as a string and checked on the server only. Nothing
          // on this proxy is changed.
          ms.Add(value,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FontIsValid",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="FontSetObject" /> mirrors the method <br/>
    /// the Method FontSetObject Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="FontSetObject" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObject(byte[] newvalue)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The bytes are sent unchanged. They are expected in the form FontGetObject returns.
          ms.Add(newvalue,false); 
          RunMethodS("FontSetObject",ms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="FontSetObjectId" /> mirrors the method <br/>
    /// the Method FontSetObjectId Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="FontSetObjectId" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObjectId(string newid)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // Sets the reference by id. The status tells whether the server accepted it.
          ms.Add(newid,false); 
          RunMethodS("FontSetObjectId",ms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="GetPLKopfEntryOidByNr" /> mirrors the method <br/>
    /// the Method GetPLKopfEntryOidByNr Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="GetPLKopfEntryOidByNr" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public static string GetPLKopfEntryOidByNr (InterSystems.Data.CacheClient.CacheConnection conn,string PLKopfOid,System.Nullable<long> PLKopfEntryNr)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // Argument order is header oid first, then the entry number. Swapping them changes what
          // the server looks up.
          ms.Add(PLKopfOid,false); 
          ms.Add(PLKopfEntryNr,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetPLKopfEntryOidByNr",ms);
          // The result is an oid string, which can be opened with Open and converted to bytes as
          // that overload needs.
          return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="GetText" /> mirrors the method <br/>
    /// the Method GetText Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="GetText" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public virtual string GetText (string MandOid,string Lang)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // MandOid and Lang are sent in this order and select which text is returned.
          ms.Add(MandOid,false); 
          ms.Add(Lang,false); 
          RunMethodS("GetText",ms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="GetTextClass" /> mirrors the method <br/>
    /// the Method GetTextClass Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="GetTextClass" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public static string GetTextClass (InterSystems.Data.CacheClient.CacheConnection conn,string myID,string MandOid,string Lang)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // This static form needs the entry id, myID, first. It fetches the same kind of text
          // without first opening a proxy.
          ms.Add(myID,false); 
          ms.Add(MandOid,false); 
          ms.Add(Lang,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextClass",ms);
          return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="IDKEYDelete" /> mirrors the method <br/>
    /// the Method IDKEYDelete Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="IDKEYDelete" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn,string K1,string K2)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // K1 and K2 together form the id key and must be given in this order. The same applies
          // to IDKEYExists and IDKEYOpen.
          ms.Add(K1,false); 
          ms.Add(K2,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="IDKEYDelete" /> mirrors the method <br/>
    /// the Method IDKEYDelete Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="IDKEYDelete" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn,string K1,string K2,System.Nullable<long> concurrency)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(K1,false); 
          ms.Add(K2,false); 
          // concurrency is sent as the third argument, after both key parts.
          ms.Add(concurrency,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="IDKEYExists" /> mirrors the method <br/>
    /// the Method IDKEYExists Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="IDKEYExists" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 9 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBoolean" /></remarks>
    public static System.Nullable<bool> IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn,string K1,string K2)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          ms.Add(K1,false); 
          ms.Add(K2,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",ms);
          return (System.Nullable<bool>) ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="IDKEYExists" /> mirrors the method <br/>
    /// the Method IDKEYExists Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="IDKEYExists" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 9 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBoolean" /></remarks>
    public static System.Nullable<bool> IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn,string K1,string K2,ref string id)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          ms.Add(K1,false); 
          ms.Add(K2,false); 
          // id is by reference. On a match, the server writes the object id into it, and it is
          // read back from Arguments[2].
          ms.Add(id,true); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",ms);
          // Index 2 is the third Add, following K1 at 0 and K2 at 1.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) ms.Arguments[2]).Value;
          return (System.Nullable<bool>) ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="IDKEYOpen" /> mirrors the method <br/>
    /// the Method IDKEYOpen Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="IDKEYOpen" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 0 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheObject" /></remarks>
    public static global::DBFakturierung.SD.PLKopfEntry IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn,string K1,string K2)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          // The proxy type is given so the returned object is created as PLKopfEntry. This relies
          // on the registration made in the static constructor.
          ms.SetReturnType(conn,typeof(global::DBFakturierung.SD.PLKopfEntry));
          ms.Add(K1,false); 
          ms.Add(K2,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",ms);
          return (global::DBFakturierung.SD.PLKopfEntry) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="IDKEYOpen" /> mirrors the method <br/>
    /// the Method IDKEYOpen Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="IDKEYOpen" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 0 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheObject" /></remarks>
    public static global::DBFakturierung.SD.PLKopfEntry IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn,string K1,string K2,System.Nullable<long> concurrency)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,typeof(global::DBFakturierung.SD.PLKopfEntry));
          ms.Add(K1,false); 
          ms.Add(K2,false); 
          ms.Add(concurrency,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",ms);
          return (global::DBFakturierung.SD.PLKopfEntry) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="IDKEYOpen" /> mirrors the method <br/>
    /// the Method IDKEYOpen Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="IDKEYOpen" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 0 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheObject" /></remarks>
    public static global::DBFakturierung.SD.PLKopfEntry IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn,string K1,string K2,System.Nullable<long> concurrency,ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,typeof(global::DBFakturierung.SD.PLKopfEntry));
          ms.Add(K1,false); 
          ms.Add(K2,false); 
          ms.Add(concurrency,false); 
          // sc is passed together with the connection as a by-reference status. Read it after the
          // call, since the returned object alone does not carry the reason a failure happened.
          ms.Add(sc,conn,true); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",ms);
          // Index 3 follows K1, K2 and concurrency. Adding an argument before sc requires changing
          // this index.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) ms.Arguments[3]).Value;
          return (global::DBFakturierung.SD.PLKopfEntry) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="IndexDisplayToLogical" /> mirrors the method <br/>
    /// the Method IndexDisplayToLogical Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="IndexDisplayToLogical" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 1 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheInt" /></remarks>
    public static System.Nullable<long> IndexDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IndexDisplayToLogical",ms);
          return (System.Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="IndexIsValid" /> mirrors the method <br/>
    /// the Method IndexIsValid Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="IndexIsValid" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus IndexIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IndexIsValid",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="IndexLogicalToDisplay" /> mirrors the method <br/>
    /// the Method IndexLogicalToDisplay Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="IndexLogicalToDisplay" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public static string IndexLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IndexLogicalToDisplay",ms);
          return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="NummerDisplayToLogical" /> mirrors the method <br/>
    /// the Method NummerDisplayToLogical Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="NummerDisplayToLogical" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 1 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheInt" /></remarks>
    public static System.Nullable<long> NummerDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerDisplayToLogical",ms);
          return (System.Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="NummerIndexExists" /> mirrors the method <br/>
    /// the Method NummerIndexExists Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="NummerIndexExists" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 9 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBoolean" /></remarks>
    public static System.Nullable<bool> NummerIndexExists (InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> K1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          // K1 is the Nummer value and is sent as a long. It is not an object id.
          ms.Add(K1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexExists",ms);
          return (System.Nullable<bool>) ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="NummerIndexExists" /> mirrors the method <br/>
    /// the Method NummerIndexExists Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="NummerIndexExists" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 9 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBoolean" /></remarks>
    public static System.Nullable<bool> NummerIndexExists (InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> K1,ref string id)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          ms.Add(K1,false); 
          // id is filled by the server when the number is found and is read back from
          // Arguments[1].
          ms.Add(id,true); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIndexExists",ms);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) ms.Arguments[1]).Value;
          return (System.Nullable<bool>) ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="NummerIsValid" /> mirrors the method <br/>
    /// the Method NummerIsValid Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="NummerIsValid" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIsValid",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="NummerLogicalToDisplay" /> mirrors the method <br/>
    /// the Method NummerLogicalToDisplay Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="NummerLogicalToDisplay" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public static string NummerLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"NummerLogicalToDisplay",ms);
          return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="PreislistenkopfGetObject" /> mirrors the method <br/>
    /// the Method PreislistenkopfGetObject Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="PreislistenkopfGetObject" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 3 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBinaryStream" /></remarks>
    public virtual byte[] PreislistenkopfGetObject ()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // Same pattern as FontGetObject, but for the owning header reference.
          RunMethodS("PreislistenkopfGetObject",ms);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="PreislistenkopfGetObject" /> mirrors the method <br/>
    /// the Method PreislistenkopfGetObject Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="PreislistenkopfGetObject" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 3 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBinaryStream" /></remarks>
    public virtual byte[] PreislistenkopfGetObject (System.Nullable<long> force)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          ms.Add(force,false); 
          RunMethodS("PreislistenkopfGetObject",ms);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="PreislistenkopfGetObjectId" /> mirrors the method <br/>
    /// the Method PreislistenkopfGetObjectId Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="PreislistenkopfGetObjectId" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public virtual string PreislistenkopfGetObjectId ()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          RunMethodS("PreislistenkopfGetObjectId",ms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="PreislistenkopfGetObjectId" /> mirrors the method <br/>
    /// the Method PreislistenkopfGetObjectId Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="PreislistenkopfGetObjectId" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public virtual string PreislistenkopfGetObjectId (System.Nullable<long> force)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          ms.Add(force,false); 
          RunMethodS("PreislistenkopfGetObjectId",ms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="PreislistenkopfIsValid" /> mirrors the method <br/>
    /// the Method PreislistenkopfIsValid Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="PreislistenkopfIsValid" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus PreislistenkopfIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string value)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(value,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"PreislistenkopfIsValid",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="PreislistenkopfSetObject" /> mirrors the method <br/>
    /// the Method PreislistenkopfSetObject Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="PreislistenkopfSetObject" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public virtual InterSystems.Data.CacheTypes.CacheStatus PreislistenkopfSetObject(byte[] newvalue)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(newvalue,false); 
          RunMethodS("PreislistenkopfSetObject",ms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="PreislistenkopfSetObjectId" /> mirrors the method <br/>
    /// the Method PreislistenkopfSetObjectId Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="PreislistenkopfSetObjectId" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public virtual InterSystems.Data.CacheTypes.CacheStatus PreislistenkopfSetObjectId(string newid)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(newid,false); 
          // Changing the header id changes which header this entry belongs to, once the object is
          // saved.
          RunMethodS("PreislistenkopfSetObjectId",ms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="RahmenGetObject" /> mirrors the method <br/>
    /// the Method RahmenGetObject Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="RahmenGetObject" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 3 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBinaryStream" /></remarks>
    public virtual byte[] RahmenGetObject ()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          RunMethodS("RahmenGetObject",ms);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="RahmenGetObject" /> mirrors the method <br/>
    /// the Method RahmenGetObject Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="RahmenGetObject" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 3 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBinaryStream" /></remarks>
    public virtual byte[] RahmenGetObject (System.Nullable<long> force)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          ms.Add(force,false); 
          RunMethodS("RahmenGetObject",ms);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="RahmenGetObjectId" /> mirrors the method <br/>
    /// the Method RahmenGetObjectId Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="RahmenGetObjectId" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public virtual string RahmenGetObjectId ()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          RunMethodS("RahmenGetObjectId",ms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="RahmenGetObjectId" /> mirrors the method <br/>
    /// the Method RahmenGetObjectId Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="RahmenGetObjectId" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public virtual string RahmenGetObjectId (System.Nullable<long> force)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          ms.Add(force,false); 
          RunMethodS("RahmenGetObjectId",ms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="RahmenIsValid" /> mirrors the method <br/>
    /// the Method RahmenIsValid Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="RahmenIsValid" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus RahmenIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string value)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(value,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RahmenIsValid",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="RahmenSetObject" /> mirrors the method <br/>
    /// the Method RahmenSetObject Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="RahmenSetObject" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObject(byte[] newvalue)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(newvalue,false); 
          RunMethodS("RahmenSetObject",ms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="RahmenSetObjectId" /> mirrors the method <br/>
    /// the Method RahmenSetObjectId Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="RahmenSetObjectId" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObjectId(string newid)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(newid,false); 
          RunMethodS("RahmenSetObjectId",ms);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="SetText" /> mirrors the method <br/>
    /// the Method SetText Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="SetText" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of -1 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheVoid" /></remarks>
    public virtual void SetText (string MandOid,string Lang,string Value)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          ms.Add(MandOid,false); 
          ms.Add(Lang,false); 
          // Value is the third argument, after MandOid and Lang. Putting them in a different order
          // writes the text under a different key.
          ms.Add(Value,false); 
          // The method returns nothing, so a failure on the server can only reach this caller as
          // an exception from RunMethodS.
          RunMethodS("SetText",ms);
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="TextDisplayToLogical" /> mirrors the method <br/>
    /// the Method TextDisplayToLogical Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="TextDisplayToLogical" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public static string TextDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TextDisplayToLogical",ms);
          return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="TextGetObject" /> mirrors the method <br/>
    /// the Method TextGetObject Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="TextGetObject" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 3 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBinaryStream" /></remarks>
    public virtual byte[] TextGetObject ()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          RunMethodS("TextGetObject",ms);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="TextGetObject" /> mirrors the method <br/>
    /// the Method TextGetObject Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="TextGetObject" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 3 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheBinaryStream" /></remarks>
    public virtual byte[] TextGetObject (System.Nullable<long> force)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          ms.Add(force,false); 
          RunMethodS("TextGetObject",ms);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="TextGetObjectId" /> mirrors the method <br/>
    /// the Method TextGetObjectId Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="TextGetObjectId" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public virtual string TextGetObjectId ()
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          RunMethodS("TextGetObjectId",ms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="TextGetObjectId" /> mirrors the method <br/>
    /// the Method TextGetObjectId Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="TextGetObjectId" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public virtual string TextGetObjectId (System.Nullable<long> force)
    {
      lock ( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          ms.Add(force,false); 
          RunMethodS("TextGetObjectId",ms);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
    }
    

    /// <remarks><see cref="TextIsValid" /> mirrors the method <br/>
    /// the Method TextIsValid Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="TextIsValid" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 5 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheStatus" /></remarks>
    public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TextIsValid",ms);
          return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <remarks><see cref="TextLogicalToDisplay" /> mirrors the method <br/>
    /// the Method TextLogicalToDisplay Dictionary Method <br/>
    /// of the class DBFakturierung.SD.PLKopfEntry</remarks>
    /// <remarks><see cref="TextLogicalToDisplay" /> has <see cref="InterSystems.Data.CacheTypes.CacheType" /> of 4 which maps to <see cref="InterSystems.Data.CacheTypes.CacheType.CacheString" /></remarks>
    public static string TextLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
    {
      lock ( conn )
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          ms.Add(_argument1,false); 
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TextLogicalToDisplay",ms);
          return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion

    #region Queries

    /// <summary>
    /// Extent mirrors the query Extent of the class DBFakturierung.SD.PLKopfEntry
    /// </summary>
    /// <remarks>Extent returns a <see cref="InterSystems.Data.CacheClient.CacheCommand" /> that calls the Extent query; executing it yields a <see cref="InterSystems.Data.CacheClient.CacheDataReader" /> over the records.</remarks>
    public static InterSystems.Data.CacheClient.CacheCommand Extent (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Only builds the command. The caller executes it and owns both the command and the reader
      // it yields. The cast requires conn to also be a CacheADOConnection.
      InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_SD.PLKopfEntry_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection) conn);
      return result;
    }
    #endregion

    #region Object Access

    /// <summary>
    /// Open mirrors the method Open of the client Dictionary Class <see cref="DBFakturierung.SD.PLKopfEntry" />
    /// <param name="id">Input object id as a byte array.</param>
    /// <param name="concurrency">Type of Concurrency Lock mode.</param>
    /// <param name="status">Output status value.</param>
    /// <returns><see cref="DBFakturierung.SD.PLKopfEntry" />object or null if object could not be opened.</returns></summary>
    public static global::DBFakturierung.SD.PLKopfEntry Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,int concurrency,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
         // Monitor.Enter is used here in place of lock. The finally block exits it after
         // PostProcessing has run.
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         // The id is the object's oid in byte form, as the id parameter notes. When the object
         // cannot be opened, the result is null and status holds the reason.
         return (global::DBFakturierung.SD.PLKopfEntry) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(global::DBFakturierung.SD.PLKopfEntry),out status);
      }
      finally
      {
        // PostProcessing runs before Monitor.Exit, so it happens while this thread still holds the
        // connection.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Open mirrors the method Open of the client Dictionary Class <see cref="DBFakturierung.SD.PLKopfEntry" />
    /// <param name="id">Input object id as a byte array.</param>
    /// <param name="status">Output status value.</param>
    /// <returns><see cref="DBFakturierung.SD.PLKopfEntry" />object or null if object could not be opened.</returns></summary>
    public static global::DBFakturierung.SD.PLKopfEntry Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         // This overload omits concurrency, so the provider's default lock mode applies.
         return (global::DBFakturierung.SD.PLKopfEntry) conn.OpenProxyObj(ServerClassName,id,typeof(global::DBFakturierung.SD.PLKopfEntry),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Open mirrors the method Open of the client Dictionary Class <see cref="DBFakturierung.SD.PLKopfEntry" />
    /// <param name="id">Input object id as a byte array.</param>
    /// <returns><see cref="DBFakturierung.SD.PLKopfEntry" />object or null if object could not be opened.</returns></summary>
    public static global::DBFakturierung.SD.PLKopfEntry Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id)
    {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         // Without a status parameter, the only sign of failure is a null return.
         return (global::DBFakturierung.SD.PLKopfEntry) conn.OpenProxyObj(ServerClassName,id,typeof(global::DBFakturierung.SD.PLKopfEntry));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Open mirrors the method Open of the client Dictionary Class <see cref="DBFakturierung.SD.PLKopfEntry" />
    /// <param name="id">Input object id as a byte array.</param>
    /// <param name="concurrency">Type of Concurrency Lock mode.</param>
    /// <param name="timeout">Time to wait for Concurrency Locks.</param>
    /// <param name="status">Output status value.</param>
    /// <returns><see cref="DBFakturierung.SD.PLKopfEntry" />object or null if object could not be opened.</returns></summary>
    public static global::DBFakturierung.SD.PLKopfEntry Open(InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,int concurrency,int timeout,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         // timeout limits how long the call waits for the concurrency lock. The status explains a
         // failure that ends in null.
         return (global::DBFakturierung.SD.PLKopfEntry) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(global::DBFakturierung.SD.PLKopfEntry),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// OpenId mirrors the method OpenId of the client Dictionary Class <see cref="DBFakturierung.SD.PLKopfEntry" />
    /// <param name="id">Input object id.</param>
    /// <param name="concurrency">Type of Concurrency Lock mode.</param>
    /// <param name="status">Output status value.</param>
    /// <returns><see cref="DBFakturierung.SD.PLKopfEntry" />object or null if object could not be opened.</returns></summary>
    public static global::DBFakturierung.SD.PLKopfEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id,int concurrency,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         // The OpenId forms take the plain string id rather than the oid in bytes. Otherwise they
         // work like Open.
         return (global::DBFakturierung.SD.PLKopfEntry) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(global::DBFakturierung.SD.PLKopfEntry),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// OpenId mirrors the method OpenId of the client Dictionary Class <see cref="DBFakturierung.SD.PLKopfEntry" />
    /// <param name="id">Input object id.</param>
    /// <param name="status">Output status value.</param>
    /// <returns><see cref="DBFakturierung.SD.PLKopfEntry" />object or null if object could not be opened.</returns></summary>
    public static global::DBFakturierung.SD.PLKopfEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (global::DBFakturierung.SD.PLKopfEntry) conn.OpenProxyObj(ServerClassName,id,typeof(global::DBFakturierung.SD.PLKopfEntry),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// OpenId mirrors the method OpenId of the client Dictionary Class <see cref="DBFakturierung.SD.PLKopfEntry" />
    /// <param name="id">Input object id.</param>
    /// <returns><see cref="DBFakturierung.SD.PLKopfEntry" />object or null if object could not be opened.</returns></summary>
    public static global::DBFakturierung.SD.PLKopfEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id)
    {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (global::DBFakturierung.SD.PLKopfEntry) conn.OpenProxyObj(ServerClassName,id,typeof(global::DBFakturierung.SD.PLKopfEntry));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// OpenId mirrors the method OpenId of the client Dictionary Class <see cref="DBFakturierung.SD.PLKopfEntry" />
    /// <param name="id">Input object id.</param>
    /// <param name="concurrency">Type of Concurrency Lock mode.</param>
    /// <param name="timeout">Time to wait for Concurrency Locks.</param>
    /// <param name="status">Output status value.</param>
    /// <returns><see cref="DBFakturierung.SD.PLKopfEntry" />object or null if object could not be opened.</returns></summary>
    public static global::DBFakturierung.SD.PLKopfEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn,string id,int concurrency,int timeout,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (global::DBFakturierung.SD.PLKopfEntry) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(global::DBFakturierung.SD.PLKopfEntry),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// ExistsId checks whether an object with the given id exists for the class <see cref="DBFakturierung.SD.PLKopfEntry" />
    /// <param name="id">Input object id.</param>
    /// <returns>true if this id exists else false.</returns></summary>
    public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn,string id)
    {
      // ExistsId does not lock here. The base method is given the class name and the id.
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
    }

    /// <summary>
    /// DeleteId deletes the object with the given id of the class <see cref="DBFakturierung.SD.PLKopfEntry" />
    /// <param name="id">Input object id.</param>
    /// <returns>CacheStatus of the deletion.</returns></summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn,string id)
    {
      // Deletes by id on the server without opening a proxy. Any proxy that is already open for
      // that id keeps its client-side state.
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
    }

    /// <summary>
    /// KillExtent kills the extent of the class <see cref="DBFakturierung.SD.PLKopfEntry" />
    /// <returns>CacheStatus of the extent kill.</returns></summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Removes every stored PLKopfEntry, not just one header's entries.
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn,ServerClassName);
    }
    #endregion

    /// <summary>AddToRuntimeMetaInfoClassList adds the current servername to the list</summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds the name without checking for duplicates, so calling it twice adds it twice.
      list.Add(ServerClassName);
    }

    /// <summary>AddToRuntimeMetaInfoClassList adds the current servername to the list</summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>Validation method for the class meta data of the class against the server class definition.</summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Fetches the server's class definition and validates the client metadata against it: the
      // checksum, the property list, method checksums, query checksums and the full property list.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rt = conn.GetGenRuntimeClassDef(ServerClassName);
      // The if body is empty, so a false result from Validate changes nothing in this method.
      if (rt.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>Validation wrapper</summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>Internal method GetAllPropertiesInfoColn</summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The full list is built once and cached for later calls.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // This is a copy of PropertyInfoColn taken at first use. Entries added to PropertyInfoColn
      // later are not in it.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>get method for returning ServerClassName</summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>get method for returning whether the class is a generated class</summary>
    public override bool IsClassGeneratedImpl()
    {
      // Always true, marking this proxy as a generated class.
      return true;
    }
  }
}
