/*
 * Proxies the server class named by ServerClassName so .NET code can read and write its
 * properties, run its class and instance methods and build a command for its query over a
 * CacheConnection. Most members take one path: lock the connection, set its GeneratedAssembly,
 * take a method signature from it, add the return type and arguments in parameter order, run the
 * server method or property by name, read the typed result and any by-reference arguments back,
 * then clear the signature and call PostProcessing in a finally block. ValidateRuntimeMetaInfo
 * hands the connection's class definition the property list and checksum tables that the static
 * constructor fills once.
 */
using System;
using System.Reflection;

using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using InterSystems.Data.CacheTypes;

namespace GalleVex.Valrorex 
{
  /// <summary>
  /// Derives from CachePersistent, which supplies the members this class calls without defining
  /// them: Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the
  /// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers. Instance members act on the
  /// object bound to Connection. Static members take the connection as a parameter and run class
  /// methods by name, so they need no instance at all.
  /// </summary>
  public class ProdKopf: CachePersistent
  {
    /// <summary>
    /// Every server call in this class names its target through this constant: RunClassMethodS,
    /// OpenProxyObj, the *Internal helpers, GetGenRuntimeClassDef and the AddClientTypeDescr
    /// registration. Changing the string redirects all of them at once. The SQL text in Extent
    /// spells the same name with an underscore instead of the dot, so that text would have to
    /// change in step.
    /// </summary>
    public const string ServerClassName = @"GalleVex.Valrorex.ProdKopf";
    /// <summary>
    /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo. It is the only place
    /// this value is read.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps server method names, as the wrappers pass them to RunClassMethodS and RunMethodS, to
    /// numbers that go to Validate. The capacity of 52 equals the number of Add calls in the static
    /// constructor, so filling the table never has to grow it.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(52);
    /// <summary>
    /// Holds one entry, for Extent, which matches its capacity of 1 and the single query method in
    /// this class.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Lists the eight properties in alphabetical order. GetAllPropertiesInfoColn copies this list,
    /// and ValidateRuntimeMetaInfo passes both the list and that copy to Validate.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(8);
#region static ctor
    /// <summary>
    /// The runtime runs this once, before the first use of the class. It registers the type first
    /// and then fills the three tables. Dictionary.Add throws on a duplicate key, so adding a
    /// method name twice here would fail type initialisation and make the whole class unusable.
    /// Keep every key unique when adding entries.
    /// </summary>
    static ProdKopf()
    {
      // Pairs ServerClassName with this CLR type on CacheConnection. The call is static, so it is
      // not tied to any one connection.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Valrorex.ProdKopf));
      // Each entry gives a property name, a ClientTypeId and a ClientObjTypeId, followed by a
      // number that this file only forwards to Validate. Auftrag is tObject with tUnknown, which
      // fits its getter returning a typed Auftragskopf object rather than a relationship.
      PropertyInfoColn.Add(new PropertyInfo(@"Auftrag", ClientTypeId.tObject,
                                            ClientObjTypeId.tUnknown, 5586L));
      // Datum and Erstelldatum are both tDate. That agrees with their CacheDate getters, which
      // request ClientTypeId.tDate and cast to CacheDateReturnValue.
      PropertyInfoColn.Add(new PropertyInfo(@"Datum", ClientTypeId.tDate,
                                            ClientObjTypeId.tUnknown, 49942L));
      PropertyInfoColn.Add(new PropertyInfo(@"Erstelldatum", ClientTypeId.tDate,
                                            ClientObjTypeId.tUnknown, 49942L));
      // Mandant is tString, which agrees with its string getter and the CacheStringReturnValue
      // cast.
      PropertyInfoColn.Add(new PropertyInfo(@"Mandant", ClientTypeId.tString,
                                            ClientObjTypeId.tUnknown, 1518L));
      // Nachkalk and ProdDetail are the two entries marked tRelationship. Their getters return
      // CacheRelationshipObject rather than a named proxy type.
      PropertyInfoColn.Add(new PropertyInfo(@"Nachkalk", ClientTypeId.tObject,
                                            ClientObjTypeId.tRelationship, 53638L));
      // Nr is tInt. The Nr property surfaces it as long?, just as every tInt return in this class
      // comes back as long?.
      PropertyInfoColn.Add(new PropertyInfo(@"Nr", ClientTypeId.tInt,
                                            ClientObjTypeId.tUnknown, 30524L));
      // ProdAuftragsNrKombiniert is described here like the other properties, but the C# property
      // below has only a getter.
      PropertyInfoColn.Add(new PropertyInfo(@"ProdAuftragsNrKombiniert", ClientTypeId.tString,
                                            ClientObjTypeId.tUnknown, 63983L));
      PropertyInfoColn.Add(new PropertyInfo(@"ProdDetail", ClientTypeId.tObject,
                                            ClientObjTypeId.tRelationship, 207L));
      
      // Keys keep the server's % prefix. The C# wrappers drop it and prepend Sys: SysComposeOid
      // runs "%ComposeOid", SysDeleteExtent runs "%DeleteExtent", SysIsA runs "%IsA" and
      // SysSaveIndices runs "%SaveIndices". A key here must match the string a wrapper passes, not
      // the wrapper's C# name.
      CheckSumMethodDict.Add(@"%ComposeOid", 25785);
      CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumMethodDict.Add(@"%SaveIndices", 30436);
      // The Auftrag* names belong to the instance wrappers AuftragGetObject, AuftragGetObjectId,
      // AuftragSetObject and AuftragSetObjectId and to the static AuftragIndexExists and
      // AuftragIsValid further down. Several names carry more than one C# overload, but each name
      // appears here only once.
      CheckSumMethodDict.Add(@"AuftragGetObject", 44394);
      CheckSumMethodDict.Add(@"AuftragGetObjectId", 4555);
      CheckSumMethodDict.Add(@"AuftragIndexExists", 24);
      CheckSumMethodDict.Add(@"AuftragIsValid", 30030);
      CheckSumMethodDict.Add(@"AuftragSetObject", 15000);
      CheckSumMethodDict.Add(@"AuftragSetObjectId", 27957);
      CheckSumMethodDict.Add(@"CalcNr", 27623);
      CheckSumMethodDict.Add(@"DatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add(@"DatumIsValid", 4756);
      CheckSumMethodDict.Add(@"DatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add(@"ErstelldatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add(@"ErstelldatumIsValid", 4756);
      CheckSumMethodDict.Add(@"ErstelldatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add(@"GenerateNr", 27786);
      // The eight GetMand* entries each pair with one static wrapper that takes a MandantOid
      // string and returns a string.
      CheckSumMethodDict.Add(@"GetMandEMail", 6441);
      CheckSumMethodDict.Add(@"GetMandKurzname", 6441);
      CheckSumMethodDict.Add(@"GetMandName", 6441);
      CheckSumMethodDict.Add(@"GetMandOrt", 6441);
      CheckSumMethodDict.Add(@"GetMandPlz", 6441);
      CheckSumMethodDict.Add(@"GetMandStrasse", 6441);
      CheckSumMethodDict.Add(@"GetMandTelefon", 6441);
      CheckSumMethodDict.Add(@"GetMandTelefon2", 6441);
      CheckSumMethodDict.Add(@"GetMandant", 58859);
      CheckSumMethodDict.Add(@"GetMandantnr", 40977);
      CheckSumMethodDict.Add(@"GetProdKopfByNr", 25309);
      // IDKEYDelete, IDKEYExists and IDKEYOpen each have overloads below. Each name still needs
      // only one key, because the key is the server method name.
      CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
      CheckSumMethodDict.Add(@"IDKEYExists", 13237);
      CheckSumMethodDict.Add(@"IDKEYOpen", 27237);
      CheckSumMethodDict.Add(@"MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"MandantIdxExists", 10116);
      CheckSumMethodDict.Add(@"MandantIsValid", 4756);
      CheckSumMethodDict.Add(@"MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"NachkalkGetObject", 44394);
      CheckSumMethodDict.Add(@"NachkalkGetObjectId", 4555);
      CheckSumMethodDict.Add(@"NachkalkIsValid", 30030);
      CheckSumMethodDict.Add(@"NrDisplayToLogical", 20538);
      CheckSumMethodDict.Add(@"NrIndexDelete", 30101);
      CheckSumMethodDict.Add(@"NrIndexExists", 32598);
      CheckSumMethodDict.Add(@"NrIndexOpen", 32119);
      CheckSumMethodDict.Add(@"NrIsValid", 4756);
      CheckSumMethodDict.Add(@"NrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add(@"ProdAuftragsNrKombiniertDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"ProdAuftragsNrKombiniertIsValid", 4756);
      CheckSumMethodDict.Add(@"ProdAuftragsNrKombiniertLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"ProdDetailGetObject", 44394);
      CheckSumMethodDict.Add(@"ProdDetailGetObjectId", 4555);
      CheckSumMethodDict.Add(@"ProdDetailIsValid", 30030);
      CheckSumMethodDict.Add(@"ResetProdKopfNrAuftrag", 17566);
      
      // The single query entry. Its key, Extent, is the query that the Extent method calls through
      // its SQL call text.
      CheckSumQueryDict.Add(@"Extent", 27470);
      
    }

#endregion

    /// <summary>
    /// Leaves Init uncalled, so this code binds the object to no connection or server instance.
    /// Only the other two constructors and the Open and OpenId methods produce an object that is
    /// set up to reach the server.
    /// </summary>
    public ProdKopf()
    {
    }

    /// <summary>
    /// Forwards any extra arguments to Init in order, along with the connection and
    /// ServerClassName. A call with only a connection binds to the overload below, because C#
    /// prefers an exact match over the expanded params form.
    /// </summary>
    public ProdKopf(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the params constructor but sends no extra arguments to Init.
    /// </summary>
    public ProdKopf(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
#region Properties

    /// <summary>
    /// The getter asks GetPropertyS for "Auftrag" with an Auftragskopf return type and casts the
    /// object result. The setter sends the given object back through SetPropertyS. Both sides check
    /// the connection and serialise on Connection first.
    /// </summary>
    public virtual DBFakturierung.Auftragskopf Auftrag
    {
      get
      {
        // The lock covers the connectivity check, the GeneratedAssembly assignment, the call and
        // the finally block. Two threads sharing one connection therefore cannot interleave their
        // signature setup on it.
        lock (Connection)
        {
          AssertIsConnected();
          // Reassigned on every call while the lock is held, so any value an earlier call on this
          // connection left in GeneratedAssembly is replaced before this call runs.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The return type is set from typeof(Auftragskopf) rather than a ClientTypeId. The
            // result therefore arrives as a CacheObjReturnValue, and its Value is cast to that
            // proxy type on the next line.
            signature.SetReturnType(Connection, typeof(DBFakturierung.Auftragskopf));
            GetPropertyS(@"Auftrag", signature);
            return (DBFakturierung.Auftragskopf)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            // Runs whether GetPropertyS and the casts succeed or throw, so the signature taken
            // from the connection is always cleared and PostProcessing always runs before the lock
            // is released.
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Object values go in through the ICacheObject overload of Add, together with the
            // connection. A null value passes the cast unchanged. The third argument is null here,
            // whereas the static AuftragIndexExists passes typeof(Auftragskopf) in that position.
            signature.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS(@"Auftrag", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }
    }

    /// <summary>
    /// Reads and writes the server's Datum through the same lock, signature and finally pattern as
    /// Auftrag, typed as CacheDate.
    /// </summary>
    public virtual CacheDate Datum
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The tDate return type must agree with the CacheDateReturnValue cast below it.
            // Changing only one of the two makes the cast throw InvalidCastException.
            signature.SetReturnType(Connection, ClientTypeId.tDate);
            GetPropertyS(@"Datum", signature);
            return ((CacheDateReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The value is added with an explicit ClientTypeId.tDate tag and false for the
            // by-reference flag. The same three-argument form is used wherever a CacheDate travels
            // to the server.
            signature.Add(value, ClientTypeId.tDate, false);
            SetPropertyS(@"Datum", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }
    }

    /// <summary>
    /// Differs from Datum only in the property name string passed to GetPropertyS and SetPropertyS.
    /// That string is all that selects which server property is read or written.
    /// </summary>
    public virtual CacheDate Erstelldatum
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tDate);
            GetPropertyS(@"Erstelldatum", signature);
            return ((CacheDateReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, ClientTypeId.tDate, false);
            SetPropertyS(@"Erstelldatum", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }
    }

    /// <summary>
    /// String property. The getter requests tString and casts to CacheStringReturnValue; the setter
    /// sends the value as a plain by-value argument.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS(@"Mandant", signature);
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // False marks a by-value argument. Methods further down pass true only for arguments
            // whose values they read back from signature.Arguments after the call.
            signature.Add(value, false);
            SetPropertyS(@"Mandant", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }
    }

    /// <summary>
    /// Relationship property. Both directions carry a CacheRelationshipObject, read through the
    /// typed object return and written through the ICacheObject overload of Add.
    /// </summary>
    public virtual CacheRelationshipObject Nachkalk
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Setting the return type to typeof(CacheRelationshipObject) makes the result a
            // CacheObjReturnValue, whose Value is then cast to that type.
            signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS(@"Nachkalk", signature);
            return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS(@"Nachkalk", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }
    }

    /// <summary>
    /// Integer property exposed as long?. The setter accepts null as well as a number, and the
    /// getter returns the nullable Value of CacheIntReturnValue.
    /// </summary>
    public virtual long? Nr
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // tInt pairs with the CacheIntReturnValue cast. Every tInt return in this class is
            // read the same way.
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS(@"Nr", signature);
            return ((CacheIntReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value, false);
            SetPropertyS(@"Nr", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }
    }

    /// <summary>
    /// This property has no setter, so C# code cannot assign it. Its value can only be read through
    /// GetPropertyS.
    /// </summary>
    public virtual string ProdAuftragsNrKombiniert
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The return type is tString, read back through CacheStringReturnValue in the same way
            // as Mandant.
            signature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS(@"ProdAuftragsNrKombiniert", signature);
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }

    }

    /// <summary>
    /// Relationship property built the same way as Nachkalk, but it names "ProdDetail" in both the
    /// get and the set call.
    /// </summary>
    public virtual CacheRelationshipObject ProdDetail
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS(@"ProdDetail", signature);
            return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }

      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS(@"ProdDetail", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        } // lock(Connection)
      }
    }

#endregion

#region ClassMethods

    /// <summary>
    /// Runs the server's "%ComposeOid" as a class method. The return type is tVoid, so nothing is
    /// read back after the call. Like all static wrappers here, it does not call AssertIsConnected.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn
                      , string id
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// The ref strings are added with true, so the server can change them. With concurrency at
    /// index 0, deletecount at 1 and instancecount at 2, the values are copied back from
    /// Arguments[1] and Arguments[2] after the call, and the status comes from the return value.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn
                      , long? concurrency
                      , ref string deletecount
                      , ref string instancecount
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", signature);
          // These indices follow from the order of the Add calls above. Inserting or reordering an
          // argument would make them read the wrong slot, so the indices must change with it.
          deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Adds pInitializeExtent after the two by-reference strings. Index 3 is therefore appended,
    /// and the read-back slots stay at 1 and 2, exactly as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn
                      , long? concurrency
                      , ref string deletecount
                      , ref string instancecount
                      , long? pInitializeExtent
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          signature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", signature);
          deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Runs "%IsA" with the class name given in isclass. The tInt result comes back as long?, not
    /// as a bool.
    /// </summary>
    public static long? SysIsA(CacheConnection conn
                      , string isclass
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// The SysSaveIndices overloads differ only in how many trailing arguments they add. Omitted
    /// arguments are never added to the signature, so the call sends fewer parameters rather than
    /// placeholders.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Adds only pStartId before running "%SaveIndices".
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn
                      , string pStartId
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Adds pStartId and then pEndId, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn
                      , string pStartId
                      , string pEndId
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Adds the nullable lockExtent third, after pStartId and pEndId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn
                      , string pStartId
                      , string pEndId
                      , bool? lockExtent
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          signature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

#endregion
#region InstanceMethods
    
    /// <summary>
    /// Instance call through RunMethodS on this object with no arguments. It asks for tBinary and
    /// returns the raw byte array from CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] AuftragGetObject(
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS(@"AuftragGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    /// <summary>
    /// Same as the parameterless overload, but sends force as the only by-value argument.
    /// </summary>
    public virtual byte[] AuftragGetObject(
                      long? force
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          RunMethodS(@"AuftragGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    /// <summary>
    /// Returns the string from CacheStringReturnValue. It runs as an instance method on this
    /// object, unlike the static wrappers that take a connection.
    /// </summary>
    public virtual string AuftragGetObjectId(
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(@"AuftragGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    /// <summary>
    /// Adds force as a single argument before running "AuftragGetObjectId".
    /// </summary>
    public virtual string AuftragGetObjectId(
                      long? force
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          RunMethodS(@"AuftragGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    /// <summary>
    /// Static class method. The Auftragskopf key goes in as an ICacheObject with its type stated
    /// explicitly, and the tBool result comes back as bool?.
    /// </summary>
    public static bool? AuftragIndexExists(CacheConnection conn
                      , DBFakturierung.Auftragskopf K1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add((ICacheObject)K1, conn, typeof(DBFakturierung.Auftragskopf), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"AuftragIndexExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Adds id by reference after K1. With K1 at index 0, the value the server leaves in id is read
    /// back from Arguments[1].
    /// </summary>
    public static bool? AuftragIndexExists(CacheConnection conn
                      , DBFakturierung.Auftragskopf K1
                      , ref string id
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add((ICacheObject)K1, conn, typeof(DBFakturierung.Auftragskopf), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"AuftragIndexExists", signature);
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Passes a string value and returns the CacheStatus from the server's "AuftragIsValid".
    /// </summary>
    public static CacheStatus AuftragIsValid(CacheConnection conn
                      , string value
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"AuftragIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Sends the byte array as a by-value argument and returns the server's status. The array is
    /// not read back.
    /// </summary>
    public virtual CacheStatus AuftragSetObject(
      byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          RunMethodS(@"AuftragSetObject", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
    }

    /// <summary>
    /// Sends the new id string and returns the server's status from "AuftragSetObjectId".
    /// </summary>
    public virtual CacheStatus AuftragSetObjectId(
      string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          RunMethodS(@"AuftragSetObjectId", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
    }

    /// <summary>
    /// Sends the Auftrag string at index 0 and the nullable Nr at index 1, then returns the
    /// server's string result. The two arguments must stay in this order.
    /// </summary>
    public static string CalcNr(CacheConnection conn
                      , string Auftrag
                      , long? Nr
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(Auftrag, false);
          signature.Add(Nr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"CalcNr", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Converts a display string into a CacheDate through the server's "DatumDisplayToLogical".
    /// </summary>
    public static CacheDate DatumDisplayToLogical(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDate);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"DatumDisplayToLogical", signature);
          return ((CacheDateReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Sends a string and returns the status from "DatumIsValid". This validator takes a string,
    /// while the Datum property itself carries a CacheDate.
    /// </summary>
    public static CacheStatus DatumIsValid(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"DatumIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// The CacheDate argument carries an explicit tDate tag, mirroring the Datum setter, and the
    /// display form comes back as a string.
    /// </summary>
    public static string DatumLogicalToDisplay(CacheConnection conn
                      , CacheDate _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"DatumLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Same shape as DatumDisplayToLogical but runs the Erstelldatum server method, so the two
    /// wrappers can be changed independently.
    /// </summary>
    public static CacheDate ErstelldatumDisplayToLogical(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tDate);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ErstelldatumDisplayToLogical", signature);
          return ((CacheDateReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    public static CacheStatus ErstelldatumIsValid(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ErstelldatumIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Tags its CacheDate argument as tDate, as DatumLogicalToDisplay does.
    /// </summary>
    public static string ErstelldatumLogicalToDisplay(CacheConnection conn
                      , CacheDate _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ErstelldatumLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Sends MandantOid and then AuftragsOid by value and returns the server's string.
    /// ResetProdKopfNrAuftrag takes the same two arguments in the same order but returns nothing.
    /// </summary>
    public static string GenerateNr(CacheConnection conn
                      , string MandantOid
                      , string AuftragsOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          signature.Add(AuftragsOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GenerateNr", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Each GetMand* wrapper sends one MandantOid string, runs the server method whose name matches
    /// the wrapper, and returns a string result.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn
                      , string MandantOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandEMail", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    public static string GetMandKurzname(CacheConnection conn
                      , string MandantOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    public static string GetMandName(CacheConnection conn
                      , string MandantOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandName", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    public static string GetMandOrt(CacheConnection conn
                      , string MandantOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandOrt", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    public static string GetMandPlz(CacheConnection conn
                      , string MandantOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandPlz", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    public static string GetMandStrasse(CacheConnection conn
                      , string MandantOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    public static string GetMandTelefon(CacheConnection conn
                      , string MandantOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    public static string GetMandTelefon2(CacheConnection conn
                      , string MandantOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Unlike the other GetMand* wrappers, this sets a typed return of DBCore.Mandant and casts the
    /// object result to that type.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn
                      , string MandantOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DBCore.Mandant));
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandant", signature);
          return (DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Returns the tInt result as long? for the given MandantOid.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn
                      , string MandantOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Sends MandantOid and the Nr string and returns a string rather than a ProdKopf object. Nr is
    /// a string here, while the Nr property and CalcNr use long?.
    /// </summary>
    public static string GetProdKopfByNr(CacheConnection conn
                      , string MandantOid
                      , string Nr
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid, false);
          signature.Add(Nr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetProdKopfByNr", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Deletes by the single K1 key and returns the server's status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn
                      , string K1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Appends concurrency after K1. The overload without it simply sends one argument fewer.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn
                      , string K1
                      , long? concurrency
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Returns the server's bool? answer for the single K1 key.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn
                      , string K1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// The id argument is by-reference at index 1 and is copied back from Arguments[1] after the
    /// call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn
                      , string K1
                      , ref string id
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Opens by K1 with a typed ProdKopf return, then casts the object value to this class.
    /// </summary>
    public static ProdKopf IDKEYOpen(CacheConnection conn
                      , string K1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(ProdKopf));
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
          return (ProdKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Sends concurrency as a second argument. Otherwise it opens the same way as the overload
    /// above.
    /// </summary>
    public static ProdKopf IDKEYOpen(CacheConnection conn
                      , string K1
                      , long? concurrency
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(ProdKopf));
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
          return (ProdKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// The status goes in through the connection-aware Add overload with true, placing it at index
    /// 2 after K1 and concurrency. It is read back as a CacheStatusArgument from Arguments[2], and
    /// the object comes from the return value.
    /// </summary>
    public static ProdKopf IDKEYOpen(CacheConnection conn
                      , string K1
                      , long? concurrency
                      , ref CacheStatus sc
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(ProdKopf));
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
          sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
          return (ProdKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Mandant's display and logical forms are both strings, so this wrapper and
    /// MandantLogicalToDisplay share the same string-in, string-out shape.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantDisplayToLogical", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Asks "MandantIdxExists" about the K1 key and returns bool?.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn
                      , string K1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// The by-reference id is at index 1, after K1, and is read back from that slot.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn
                      , string K1
                      , ref string id
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", signature);
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Sends a string and returns the status from "MandantIsValid".
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    public static string MandantLogicalToDisplay(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Same as the Auftrag object accessors but runs "NachkalkGetObject" on this instance and
    /// returns its bytes.
    /// </summary>
    public virtual byte[] NachkalkGetObject(
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS(@"NachkalkGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    /// <summary>
    /// Sends force as the only argument to "NachkalkGetObject".
    /// </summary>
    public virtual byte[] NachkalkGetObject(
                      long? force
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          RunMethodS(@"NachkalkGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    /// <summary>
    /// Returns the string result of "NachkalkGetObjectId" for this instance.
    /// </summary>
    public virtual string NachkalkGetObjectId(
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(@"NachkalkGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    public virtual string NachkalkGetObjectId(
                      long? force
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          RunMethodS(@"NachkalkGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    /// <summary>
    /// Static check that sends a string value and returns a status from "NachkalkIsValid".
    /// </summary>
    public static CacheStatus NachkalkIsValid(CacheConnection conn
                      , string value
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"NachkalkIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Parses a display string into the tInt form used by Nr and returns it as long?.
    /// </summary>
    public static long? NrDisplayToLogical(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"NrDisplayToLogical", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Sends the three nullable keys K1, K2 and K3 in that order. Their order must match the server
    /// method's parameter order, because arguments are matched by position.
    /// </summary>
    public static CacheStatus NrIndexDelete(CacheConnection conn
                      , long? K1
                      , long? K2
                      , long? K3
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(K3, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexDelete", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Appends concurrency as the fourth argument, at index 3.
    /// </summary>
    public static CacheStatus NrIndexDelete(CacheConnection conn
                      , long? K1
                      , long? K2
                      , long? K3
                      , long? concurrency
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(K3, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexDelete", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Checks the three-key index and returns bool?.
    /// </summary>
    public static bool? NrIndexExists(CacheConnection conn
                      , long? K1
                      , long? K2
                      , long? K3
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(K3, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// After K1, K2 and K3 at indices 0 to 2, the by-reference id sits at index 3. That is why the
    /// read-back uses Arguments[3] rather than 1.
    /// </summary>
    public static bool? NrIndexExists(CacheConnection conn
                      , long? K1
                      , long? K2
                      , long? K3
                      , ref string id
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(K3, false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexExists", signature);
          id = ((CacheStringArgument)signature.Arguments[3]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Opens by the three keys and casts the typed object return to ProdKopf.
    /// </summary>
    public static ProdKopf NrIndexOpen(CacheConnection conn
                      , long? K1
                      , long? K2
                      , long? K3
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(ProdKopf));
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(K3, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexOpen", signature);
          return (ProdKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Adds concurrency after the three keys before running "NrIndexOpen".
    /// </summary>
    public static ProdKopf NrIndexOpen(CacheConnection conn
                      , long? K1
                      , long? K2
                      , long? K3
                      , long? concurrency
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(ProdKopf));
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(K3, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexOpen", signature);
          return (ProdKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// With K1, K2, K3 and concurrency at indices 0 to 3, the by-reference status lands at index 4
    /// and is read back from Arguments[4].
    /// </summary>
    public static ProdKopf NrIndexOpen(CacheConnection conn
                      , long? K1
                      , long? K2
                      , long? K3
                      , long? concurrency
                      , ref CacheStatus sc
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(ProdKopf));
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(K3, false);
          signature.Add(concurrency, false);
          signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIndexOpen", signature);
          sc = ((CacheStatusArgument)signature.Arguments[4]).Value;
          return (ProdKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Takes the value to check as a string, although Nr itself is surfaced as long?.
    /// </summary>
    public static CacheStatus NrIsValid(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"NrIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Sends a nullable long and returns its display string.
    /// </summary>
    public static string NrLogicalToDisplay(CacheConnection conn
                      , long? _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"NrLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// String-to-string conversion for the read-only ProdAuftragsNrKombiniert, run as a server
    /// class method.
    /// </summary>
    public static string ProdAuftragsNrKombiniertDisplayToLogical(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ProdAuftragsNrKombiniertDisplayToLogical", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Returns the server's status for the given string.
    /// </summary>
    public static CacheStatus ProdAuftragsNrKombiniertIsValid(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ProdAuftragsNrKombiniertIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Returns the display string produced by "ProdAuftragsNrKombiniertLogicalToDisplay".
    /// </summary>
    public static string ProdAuftragsNrKombiniertLogicalToDisplay(CacheConnection conn
                      , string _argument1
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ProdAuftragsNrKombiniertLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Returns the bytes from "ProdDetailGetObject" for this instance, without arguments.
    /// </summary>
    public virtual byte[] ProdDetailGetObject(
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS(@"ProdDetailGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    /// <summary>
    /// Adds force before running "ProdDetailGetObject".
    /// </summary>
    public virtual byte[] ProdDetailGetObject(
                      long? force
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          RunMethodS(@"ProdDetailGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    /// <summary>
    /// Returns the string result of "ProdDetailGetObjectId" for this instance.
    /// </summary>
    public virtual string ProdDetailGetObjectId(
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(@"ProdDetailGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    /// <summary>
    /// Adds force as the only argument to "ProdDetailGetObjectId".
    /// </summary>
    public virtual string ProdDetailGetObjectId(
                      long? force
    )
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          RunMethodS(@"ProdDetailGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      } // lock(Connection)
      }

    /// <summary>
    /// Static check that sends a string value and returns a status from "ProdDetailIsValid".
    /// </summary>
    public static CacheStatus ProdDetailIsValid(CacheConnection conn
                      , string value
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ProdDetailIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

    /// <summary>
    /// Runs with a tVoid return, so the caller gets no status or value back. Only an exception from
    /// RunClassMethodS would reveal a problem.
    /// </summary>
    public static void ResetProdKopfNrAuftrag(CacheConnection conn
                      , string MandantOid
                      , string AuftragsOid
                      )
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add(MandantOid, false);
          signature.Add(AuftragsOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ResetProdKopfNrAuftrag", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      } // lock(conn)
    }

#endregion
#region ClassQueries

    /// <summary>
    /// Only builds a CacheCommand for the Extent query on the given connection. It neither locks
    /// nor executes, so the caller runs the command and owns what it returns.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand qend = new CacheCommand(@"{ call GalleVex_Valrorex.ProdKopf_Extent}", conn);
      return qend;
    }
#endregion

#region outer world

    /// <summary>
    /// Opens the object by a byte-array id with a concurrency setting and reports a status through
    /// the out parameter. Under the lock it sets GeneratedAssembly, asks OpenProxyObj for a
    /// ProdKopf and runs PostProcessing in a finally block. It takes no method signature.
    /// </summary>
    public static ProdKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
    lock (conn) {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProdKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProdKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
      } //lock(conn)
    }

    /// <summary>
    /// Same as the overload above, without a concurrency argument.
    /// </summary>
    public static ProdKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
    lock (conn) {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProdKopf) conn.OpenProxyObj(ServerClassName, id, typeof(ProdKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
      } //lock(conn)
    }

    /// <summary>
    /// Has no status parameter, so this overload gives the caller no CacheStatus to inspect.
    /// </summary>
    public static ProdKopf Open(CacheConnection conn, byte[] id)
    {
    lock (conn) {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProdKopf) conn.OpenProxyObj(ServerClassName, id, typeof(ProdKopf));
      }
      finally
      {
        conn.PostProcessing();
      }
      } //lock(conn)
    }

    /// <summary>
    /// Adds a timeout after concurrency. Otherwise it matches the first Open overload.
    /// </summary>
    public static ProdKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
    lock (conn) {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProdKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProdKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
      } //lock(conn)
    }

    /// <summary>
    /// The OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
    /// array.
    /// </summary>
    public static ProdKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
    lock (conn) {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProdKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProdKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
      } //lock(conn)
    }

    /// <summary>
    /// String id with a status out parameter and no concurrency argument.
    /// </summary>
    public static ProdKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
    lock (conn) {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProdKopf) conn.OpenProxyObj(ServerClassName, id, typeof(ProdKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
      } //lock(conn)
    }

    /// <summary>
    /// String id only, with no status reported to the caller.
    /// </summary>
    public static ProdKopf OpenId(CacheConnection conn, string id)
    {
    lock (conn) {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProdKopf) conn.OpenProxyObj(ServerClassName, id, typeof(ProdKopf));
      }
      finally
      {
        conn.PostProcessing();
      }
      } //lock(conn)
    }

    /// <summary>
    /// String id with concurrency, timeout and a status out parameter.
    /// </summary>
    public static ProdKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
    lock (conn) {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProdKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProdKopf), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
      } //lock(conn)
    }

    /// <summary>
    /// Delegates to the base ExistsIdInternal with ServerClassName. It takes no lock and does no
    /// signature handling here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates the delete by string id to DeleteIdInternal and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Hands ServerClassName to KillExtentInternal and returns the resulting status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
    /// calling this twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// The instance override forwards to the static method, so code holding only a base reference
    /// can still add this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the class definition for ServerClassName from the connection, then passes
    /// ClassCheckSum, the property list, both checksum tables and the full property list to
    /// Validate. Either result of Validate just leads to the method returning, so any reaction to a
    /// mismatch lies inside Validate.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef grcp = conn.GetGenRuntimeClassDef(ServerClassName);
      if (grcp.Validate(ClassCheckSum,
                        PropertyInfoColn,
                        CheckSumMethodDict,
                        CheckSumQueryDict,
                        GetAllPropertiesInfoColn()))
        return;
    }

    /// <summary>
    /// Instance override that runs the static validation for this class on the given connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Starts as null and is filled on the first call to GetAllPropertiesInfoColn. After that it is
    /// shared by every later call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Hides the base member of the same name with new. ValidateRuntimeMetaInfo calls it
    /// unqualified from static code in this class, so that call uses this version.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      // Copies PropertyInfoColn into a new list. Callers therefore receive the copy, and changing
      // the returned list leaves PropertyInfoColn untouched.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Reports ServerClassName for this object.
    /// </summary>
    public override string ClassServerName() {return ServerClassName;}

    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() {return true;}

#endregion
  }  
}
