using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor 
{
  /// ClassName VelleLor.KGGebPreis
  public class KGGebPreis : VelleLor.GebPreis
  {
  /// <summary>
  /// Must stay equal to the server class name, because it is both the key this proxy is registered
  /// under and the class every call below is sent to.
  /// </summary>
  public const string ServerClassName = "VelleLor.KGGebPreis";
  /// <summary>
  /// Compared with the server's checksum for the class layout in ValidateRuntimeMetaInfo. Change it
  /// only together with the method and query checksums below.
  /// </summary>
  public const long ClassCheckSum = 10156L;
  /// <summary>
  /// Holds one checksum per server method name, and the dictionary is sized for the 24 entries
  /// added in the static constructor. Overloads that share a server method share one entry.
  /// </summary>
  static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(24);
  /// <summary>
  /// Holds one checksum per query. Only Extent is present.
  /// </summary>
  static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  /// <summary>
  /// Lists only the properties declared on this class. Inherited ones are joined in by
  /// GetAllPropertiesInfoColn.
  /// </summary>
  static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs, then keeps the merged list for every
  /// later validation.
  /// </summary>
  static private List<PropertyInfo> AllPropertiesInfoColn = null;
     /// <summary>
     /// Runs once per AppDomain, before any member is used, so the registration and the checksum
     /// tables exist before the first call or validation.
     /// </summary>
     static KGGebPreis()
     {
     // Registers the name-to-type mapping, so objects the server returns as VelleLor.KGGebPreis
     // come back as this proxy type and the casts to KGGebPreis further down succeed.
     CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KGGebPreis));
     // The arguments after the name are passed as the layout values for Gruppe. They must match
     // the server, or validation will not accept this class.
     PropertyInfoColn.Add(new PropertyInfo("Gruppe", 0, 0, 3929));
     // Keys must spell the server method names exactly, including case and the leading %.
     // Validation looks them up by those names.
     CheckSumMethodDict.Add("%ComposeOid", 42104);
     CheckSumMethodDict.Add("%DeleteExtent", 7439);
     CheckSumMethodDict.Add("%IsA", 24784);
     CheckSumMethodDict.Add("%SaveIndices", 46629);
     CheckSumMethodDict.Add("DeleteAllByMandant", 28069);
     CheckSumMethodDict.Add("GebindeIndexExists", 55872);
     CheckSumMethodDict.Add("GetGebOidByDebiRuestbereich", 17464);
     CheckSumMethodDict.Add("GetGebTextByDebiRuestbereich", 54606);
     CheckSumMethodDict.Add("GetOidByKundeGebindeDatum", 20876);
     CheckSumMethodDict.Add("GetPreis", 19532);
     CheckSumMethodDict.Add("GetPreisDetByAuftrag", 22991);
     // GetPreisIdPerDatum carries the same checksum as GetOidByKundeGebindeDatum. Both take the
     // same (Gruppe, Gebinde, Datum) parameters.
     CheckSumMethodDict.Add("GetPreisIdPerDatum", 20876);
     CheckSumMethodDict.Add("GruppeGetObject", 44394);
     CheckSumMethodDict.Add("GruppeGetObjectId", 4555);
     CheckSumMethodDict.Add("GruppeIdxExists", 53493);
     CheckSumMethodDict.Add("GruppeIsValid", 30030);
     CheckSumMethodDict.Add("GruppeSetObject", 15000);
     CheckSumMethodDict.Add("GruppeSetObjectId", 27957);
     CheckSumMethodDict.Add("HasToBeProposed", 51746);
     CheckSumMethodDict.Add("IDKEYDelete", 29753);
     CheckSumMethodDict.Add("IDKEYExists", 62324);
     CheckSumMethodDict.Add("IDKEYOpen", 52537);
     CheckSumMethodDict.Add("PreisPerDatumExists", 2738);
     CheckSumMethodDict.Add("existsPreisKundenspez", 13953);
     // This key is the name of the query behind Extent().
     CheckSumQueryDict.Add("Extent", 3310);
     } // static ctor
     
     /// <summary>
     /// Gives an unbound instance with no connection. Members that call AssertIsConnected fail
     /// until the instance is bound to a server object.
     /// </summary>
     public KGGebPreis()
     {
     } // default ctor
    
     /// <summary>
     /// Forwards args to the server class's construction through Init. Their number and order must
     /// match what the server expects.
     /// </summary>
     public KGGebPreis(CacheConnection conn, params object[] args)
     	 {
     	 this.Init(conn, ServerClassName, args);
     	 } // var-arg ctor
    
     public KGGebPreis(CacheConnection conn) 
     	 {
     	 this.Init(conn, ServerClassName);
     	 } // 0-arg ctor
    
     /// Gruppe 3929 directly by property offset
     public virtual DBAdressen.SD.Kundengruppe Gruppe
     { 
     // GET Gruppe
       get 
        {
        // Locks on the connection, so this object and every other proxy on the same connection
        // take turns using the shared signature buffer.
        lock(Connection) 
        {
        AssertIsConnected();
        // Set on every call, so the connection resolves returned object types against this
        // assembly, where KGGebPreis and the related proxies are defined.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature buffer belongs to the connection, not to the call. That is why it is used
        // only while the lock is held and is always cleared in finally.
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try 
                {
                // Declares the expected result type before the round trip, so the value comes back
                // as a DBAdressen.SD.Kundengruppe proxy and not as a raw id.
                msig.SetReturnType(this.Connection, typeof (DBAdressen.SD.Kundengruppe)
                );
                GetPropertyS ("Gruppe", msig);
                // Yields null when the server has no group set on this record.
                return (DBAdressen.SD.Kundengruppe
                )((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally 
                {
                // Clearing in finally keeps a failed call from leaving old arguments in the shared
                // buffer, where the next call on this connection would pick them up.
                msig.Clear();
                // Also runs when the call throws, so the connection's work after a call is never
                // skipped.
                this.Connection.PostProcessing();
                }       
        }
        }
     // SET Gruppe
       set 
        {
        lock(Connection) 
        {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = this.Connection.GetMtdSignature();
        try 
                {
                // Sends the object reference. Assigning null clears the group on the server copy,
                // which is only kept once the record is saved.
                msig.Add(value, Connection, null);
                SetPropertyS ("Gruppe", msig);
                }
                finally 
                {
                msig.Clear();
                this.Connection.PostProcessing();
                }       
        }
        }
     } // end property Gruppe

    
     /// %ComposeOid Method
     /// <param name="id"> Method arg </param>
     /// Class Method %ComposeOid
     public static void SysComposeOid(CacheConnection conn, System.String  id)
     {
     // Static calls lock on the passed connection. Instance members lock on this.Connection, so
     // the two kinds of call cannot interleave on one connection.
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        // A return type of -1 means the call gives back no value.
        msig.SetReturnType( conn, -1);
        msig.Add(id);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "%ComposeOid", msig );
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end %ComposeOid

    
     /// %DeleteExtent Method
     /// <param name="concurrency"> Method arg </param>
     /// <param name="deletecount"> Method arg by reference </param>
     /// <param name="instancecount"> Method arg by reference </param>
     /// Class Method %DeleteExtent
     public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64>  concurrency, ref System.String  deletecount, ref System.String  instancecount)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tStatus);
        msig.Add(concurrency);
        // The true flag marks this argument as by-reference, so the server's value can be read
        // back into deletecount.
        msig.Add(deletecount, true);
        msig.Add(instancecount, true);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "%DeleteExtent", msig );
        // Argument indices follow the order of the Add calls, starting at 0 with concurrency. So
        // index 1 is deletecount and index 2 is instancecount. Reordering the Add calls would read
        // back the wrong slot.
        deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end %DeleteExtent

    
     /// %DeleteExtent Method
     /// <param name="concurrency"> Method arg </param>
     /// <param name="deletecount"> Method arg by reference </param>
     /// <param name="instancecount"> Method arg by reference </param>
     /// <param name="pInitializeExtent"> Method arg </param>
     /// Class Method %DeleteExtent
     public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64>  concurrency, ref System.String  deletecount, ref System.String  instancecount, System.Nullable<System.Int64>  pInitializeExtent)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tStatus);
        msig.Add(concurrency);
        msig.Add(deletecount, true);
        msig.Add(instancecount, true);
        msig.Add(pInitializeExtent);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "%DeleteExtent", msig );
        deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end %DeleteExtent

    
     /// %IsA Method
     /// <param name="isclass"> Method arg </param>
     /// Class Method %IsA
     public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String  isclass)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tInt);
        msig.Add(isclass);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "%IsA", msig );
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end %IsA

    
     /// %SaveIndices Method
     /// Class Method %SaveIndices
     public static CacheStatus SysSaveIndices(CacheConnection conn)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "%SaveIndices", msig );
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end %SaveIndices

    
     /// %SaveIndices Method
     /// <param name="pStartId"> Method arg </param>
     /// Class Method %SaveIndices
     public static CacheStatus SysSaveIndices(CacheConnection conn, System.String  pStartId)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tStatus);
        msig.Add(pStartId);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "%SaveIndices", msig );
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end %SaveIndices

    
     /// %SaveIndices Method
     /// <param name="pStartId"> Method arg </param>
     /// <param name="pEndId"> Method arg </param>
     /// Class Method %SaveIndices
     public static CacheStatus SysSaveIndices(CacheConnection conn, System.String  pStartId, System.String  pEndId)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tStatus);
        msig.Add(pStartId);
        msig.Add(pEndId);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "%SaveIndices", msig );
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end %SaveIndices

    
     /// %SaveIndices Method
     /// <param name="pStartId"> Method arg </param>
     /// <param name="pEndId"> Method arg </param>
     /// <param name="lockExtent"> Method arg </param>
     /// Class Method %SaveIndices
     public static CacheStatus SysSaveIndices(CacheConnection conn, System.String  pStartId, System.String  pEndId, System.Nullable<System.Boolean>  lockExtent)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tStatus);
        msig.Add(pStartId);
        msig.Add(pEndId);
        msig.Add(lockExtent);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "%SaveIndices", msig );
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end %SaveIndices

    
     /// DeleteAllByMandant Method
     /// <param name="MandantOid"> Method arg </param>
     /// Class Method DeleteAllByMandant
     public static CacheStatus DeleteAllByMandant(CacheConnection conn, System.String  MandantOid)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tStatus);
        msig.Add(MandantOid);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "DeleteAllByMandant", msig );
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end DeleteAllByMandant

    
     /// GebindeIndexExists Method
     /// <param name="K1"> Method arg of IRIS Type VelleLor.SD.Gebinde</param>
     /// Class Method GebindeIndexExists
     public static System.Nullable<System.Boolean> GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde  K1)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tBool);
        // The cast and type argument make the binding send K1 as an object reference and not as a
        // plain value.
        msig.Add((ICacheObject)K1, conn, typeof (VelleLor.SD.Gebinde));
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GebindeIndexExists", msig );
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GebindeIndexExists

    
     /// GebindeIndexExists Method
     /// <param name="K1"> Method arg of IRIS Type VelleLor.SD.Gebinde</param>
     /// <param name="id"> Method arg by reference </param>
     /// Class Method GebindeIndexExists
     public static System.Nullable<System.Boolean> GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde  K1, ref System.String  id)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tBool);
        msig.Add((ICacheObject)K1, conn, typeof (VelleLor.SD.Gebinde));
        msig.Add(id, true);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GebindeIndexExists", msig );
        // Index 1 is the by-reference id. K1 sits at index 0.
        id = ((CacheStringArgument)msig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GebindeIndexExists

    
     /// GetGebOidByDebiRuestbereich Method
     /// <param name="DebitorOid"> Method arg </param>
     /// <param name="RuestbereichOid"> Method arg </param>
     /// <param name="onlyGroup"> Method arg </param>
     /// <param name="onlyKunde"> Method arg </param>
     /// Class Method GetGebOidByDebiRuestbereich
     public static System.String GetGebOidByDebiRuestbereich(CacheConnection conn, System.String  DebitorOid, System.String  RuestbereichOid, System.Nullable<System.Boolean>  onlyGroup, System.Nullable<System.Boolean>  onlyKunde)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tString);
        msig.Add(DebitorOid);
        msig.Add(RuestbereichOid);
        msig.Add(onlyGroup);
        msig.Add(onlyKunde);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GetGebOidByDebiRuestbereich", msig );
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GetGebOidByDebiRuestbereich

    
     /// GetGebTextByDebiRuestbereich Method
     /// <param name="DebitorOid"> Method arg </param>
     /// <param name="RuestbereichOid"> Method arg </param>
     /// <param name="MandOid"> Method arg </param>
     /// <param name="Lang"> Method arg </param>
     /// Class Method GetGebTextByDebiRuestbereich
     public static System.String GetGebTextByDebiRuestbereich(CacheConnection conn, System.String  DebitorOid, System.String  RuestbereichOid, System.String  MandOid, System.String  Lang)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tString);
        msig.Add(DebitorOid);
        msig.Add(RuestbereichOid);
        msig.Add(MandOid);
        msig.Add(Lang);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GetGebTextByDebiRuestbereich", msig );
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GetGebTextByDebiRuestbereich

     /// GetOidByKundeGebindeDatum Method
     /// Class Method GetOidByKundeGebindeDatum
     public static System.String GetOidByKundeGebindeDatum(CacheConnection conn, System.String  Gruppe, System.String  Gebinde, CacheDate Datum)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tString);
        msig.Add(Gruppe);
        msig.Add(Gebinde);
        // Datum is sent as a TimeStamp, not as a plain date. The date-only CacheDate is encoded as
        // a TimeStamp on the way to the server.
        msig.Add(Datum, ClientTypeId.tTimeStamp);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GetOidByKundeGebindeDatum", msig );
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GetOidByKundeGebindeDatum

    
     /// GetPreis Method
     /// <param name="FibuMandOid"> Method arg </param>
     /// <param name="AdressOid"> Method arg </param>
     /// <param name="GebindeOid"> Method arg </param>
     /// <param name="onlyGroup"> Method arg </param>
     /// <param name="onlyKunde"> Method arg </param>
     /// Class Method GetPreis
     public static VelleLor.GebPreis GetPreis(CacheConnection conn, System.String  FibuMandOid, System.String  AdressOid, System.String  GebindeOid, System.Nullable<System.Boolean>  onlyGroup, System.Nullable<System.Boolean>  onlyKunde)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, typeof (VelleLor.GebPreis)
        );
        msig.Add(FibuMandOid);
        msig.Add(AdressOid);
        msig.Add(GebindeOid);
        msig.Add(onlyGroup);
        msig.Add(onlyKunde);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GetPreis", msig );
        return (VelleLor.GebPreis)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GetPreis

    
     /// GetPreis Method
     /// <param name="FibuMandOid"> Method arg </param>
     /// <param name="AdressOid"> Method arg </param>
     /// <param name="GebindeOid"> Method arg </param>
     /// <param name="onlyGroup"> Method arg </param>
     /// <param name="onlyKunde"> Method arg </param>
     /// <param name="otherKGOid"> Method arg </param>
     /// Class Method GetPreis
     public static VelleLor.GebPreis GetPreis(CacheConnection conn, System.String  FibuMandOid, System.String  AdressOid, System.String  GebindeOid, System.Nullable<System.Boolean>  onlyGroup, System.Nullable<System.Boolean>  onlyKunde, System.String  otherKGOid)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, typeof (VelleLor.GebPreis)
        );
        msig.Add(FibuMandOid);
        msig.Add(AdressOid);
        msig.Add(GebindeOid);
        msig.Add(onlyGroup);
        msig.Add(onlyKunde);
        msig.Add(otherKGOid);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GetPreis", msig );
        return (VelleLor.GebPreis)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GetPreis

    
     /// GetPreisDetByAuftrag Method
     /// <param name="AuftragOid"> Method arg </param>
     /// <param name="GebindeOid"> Method arg </param>
     /// Class Method GetPreisDetByAuftrag
     public static System.Nullable<System.Decimal> GetPreisDetByAuftrag(CacheConnection conn, System.String  AuftragOid, System.String  GebindeOid)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tDecimal);
        msig.Add(AuftragOid);
        msig.Add(GebindeOid);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GetPreisDetByAuftrag", msig );
        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GetPreisDetByAuftrag

    
     /// GetPreisDetByAuftrag Method
     /// <param name="AuftragOid"> Method arg </param>
     /// <param name="GebindeOid"> Method arg </param>
     /// <param name="isKundenSpez"> Method arg </param>
     /// Class Method GetPreisDetByAuftrag
     public static System.Nullable<System.Decimal> GetPreisDetByAuftrag(CacheConnection conn, System.String  AuftragOid, System.String  GebindeOid, System.Nullable<System.Boolean>  isKundenSpez)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tDecimal);
        msig.Add(AuftragOid);
        msig.Add(GebindeOid);
        msig.Add(isKundenSpez);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GetPreisDetByAuftrag", msig );
        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GetPreisDetByAuftrag

    
     /// GetPreisDetByAuftrag Method
     /// <param name="AuftragOid"> Method arg </param>
     /// <param name="GebindeOid"> Method arg </param>
     /// <param name="isKundenSpez"> Method arg </param>
     /// <param name="NurSaldoFuehren"> Method arg </param>
     /// Class Method GetPreisDetByAuftrag
     public static System.Nullable<System.Decimal> GetPreisDetByAuftrag(CacheConnection conn, System.String  AuftragOid, System.String  GebindeOid, System.Nullable<System.Boolean>  isKundenSpez, System.Nullable<System.Boolean>  NurSaldoFuehren)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tDecimal);
        msig.Add(AuftragOid);
        msig.Add(GebindeOid);
        msig.Add(isKundenSpez);
        msig.Add(NurSaldoFuehren);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GetPreisDetByAuftrag", msig );
        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GetPreisDetByAuftrag

    
     /// GetPreisIdPerDatum Method
     /// Class Method GetPreisIdPerDatum
     public static System.String GetPreisIdPerDatum(CacheConnection conn, System.String  Gruppe, System.String  Gebinde, CacheDate Datum)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tString);
        msig.Add(Gruppe);
        msig.Add(Gebinde);
        msig.Add(Datum, ClientTypeId.tTimeStamp);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GetPreisIdPerDatum", msig );
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GetPreisIdPerDatum

    
     /// GruppeGetObject Method
     /// Class Method GruppeGetObject
     public virtual System.Byte[] GruppeGetObject()
     {
     lock (Connection) 
     {
     // Instance methods need a proxy bound to an open server object. This fails before any server
     // call is made.
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = this.Connection.GetMtdSignature();
     try 
        {
        msig.SetReturnType( this.Connection, ClientTypeId.tBinary);
        RunMethodS( "GruppeGetObject", msig );
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        Connection.PostProcessing();
        }       
     }
     } // end GruppeGetObject

    
     /// GruppeGetObject Method
     /// <param name="force"> Method arg </param>
     /// Class Method GruppeGetObject
     public virtual System.Byte[] GruppeGetObject(System.Nullable<System.Int64>  force)
     {
     lock (Connection) 
     {
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = this.Connection.GetMtdSignature();
     try 
        {
        msig.SetReturnType( this.Connection, ClientTypeId.tBinary);
        msig.Add(force);
        RunMethodS( "GruppeGetObject", msig );
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        Connection.PostProcessing();
        }       
     }
     } // end GruppeGetObject

    
     /// GruppeGetObjectId Method
     /// Class Method GruppeGetObjectId
     public virtual System.String GruppeGetObjectId()
     {
     lock (Connection) 
     {
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = this.Connection.GetMtdSignature();
     try 
        {
        msig.SetReturnType( this.Connection, ClientTypeId.tString);
        RunMethodS( "GruppeGetObjectId", msig );
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        Connection.PostProcessing();
        }       
     }
     } // end GruppeGetObjectId

    
     /// GruppeGetObjectId Method
     /// <param name="force"> Method arg </param>
     /// Class Method GruppeGetObjectId
     public virtual System.String GruppeGetObjectId(System.Nullable<System.Int64>  force)
     {
     lock (Connection) 
     {
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = this.Connection.GetMtdSignature();
     try 
        {
        msig.SetReturnType( this.Connection, ClientTypeId.tString);
        msig.Add(force);
        RunMethodS( "GruppeGetObjectId", msig );
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        Connection.PostProcessing();
        }       
     }
     } // end GruppeGetObjectId

    
     /// GruppeIdxExists Method
     /// <param name="K1"> Method arg of IRIS Type DBAdressen.SD.Kundengruppe</param>
     /// Class Method GruppeIdxExists
     public static System.Nullable<System.Boolean> GruppeIdxExists(CacheConnection conn, DBAdressen.SD.Kundengruppe  K1)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tBool);
        msig.Add((ICacheObject)K1, conn, typeof (DBAdressen.SD.Kundengruppe));
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GruppeIdxExists", msig );
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GruppeIdxExists

    
     /// GruppeIdxExists Method
     /// <param name="K1"> Method arg of IRIS Type DBAdressen.SD.Kundengruppe</param>
     /// <param name="id"> Method arg by reference </param>
     /// Class Method GruppeIdxExists
     public static System.Nullable<System.Boolean> GruppeIdxExists(CacheConnection conn, DBAdressen.SD.Kundengruppe  K1, ref System.String  id)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tBool);
        msig.Add((ICacheObject)K1, conn, typeof (DBAdressen.SD.Kundengruppe));
        msig.Add(id, true);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GruppeIdxExists", msig );
        id = ((CacheStringArgument)msig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GruppeIdxExists

    
     /// GruppeIsValid Method
     /// <param name="value"> Method arg </param>
     /// Class Method GruppeIsValid
     public static CacheStatus GruppeIsValid(CacheConnection conn, System.String  value)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tStatus);
        msig.Add(value);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "GruppeIsValid", msig );
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end GruppeIsValid

    
     /// GruppeSetObject Method
     /// <param name="newvalue"> Method arg </param>
     /// Class Method GruppeSetObject
     public virtual CacheStatus GruppeSetObject(System.Byte[]  newvalue)
     {
     lock (Connection) 
     {
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = this.Connection.GetMtdSignature();
     try 
        {
        msig.SetReturnType( this.Connection, ClientTypeId.tStatus);
        msig.Add(newvalue);
        RunMethodS( "GruppeSetObject", msig );
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        Connection.PostProcessing();
        }       
     }
     } // end GruppeSetObject

    
     /// GruppeSetObjectId Method
     /// <param name="newid"> Method arg </param>
     /// Class Method GruppeSetObjectId
     public virtual CacheStatus GruppeSetObjectId(System.String  newid)
     {
     lock (Connection) 
     {
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = this.Connection.GetMtdSignature();
     try 
        {
        msig.SetReturnType( this.Connection, ClientTypeId.tStatus);
        msig.Add(newid);
        RunMethodS( "GruppeSetObjectId", msig );
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        Connection.PostProcessing();
        }       
     }
     } // end GruppeSetObjectId

    
     /// HasToBeProposed Method
     /// <param name="FibuMandOid"> Method arg </param>
     /// <param name="AdressOid"> Method arg </param>
     /// <param name="GebindeOid"> Method arg </param>
     /// Class Method HasToBeProposed
     public static System.Nullable<System.Boolean> HasToBeProposed(CacheConnection conn, System.String  FibuMandOid, System.String  AdressOid, System.String  GebindeOid)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tBool);
        msig.Add(FibuMandOid);
        msig.Add(AdressOid);
        msig.Add(GebindeOid);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "HasToBeProposed", msig );
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end HasToBeProposed

    
     /// IDKEYDelete Method
     /// <param name="K1"> Method arg </param>
     /// Class Method IDKEYDelete
     public static CacheStatus IDKEYDelete(CacheConnection conn, System.String  K1)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tStatus);
        msig.Add(K1);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "IDKEYDelete", msig );
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end IDKEYDelete

    
     /// IDKEYDelete Method
     /// <param name="K1"> Method arg </param>
     /// <param name="concurrency"> Method arg </param>
     /// Class Method IDKEYDelete
     public static CacheStatus IDKEYDelete(CacheConnection conn, System.String  K1, System.Nullable<System.Int64>  concurrency)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tStatus);
        msig.Add(K1);
        msig.Add(concurrency);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "IDKEYDelete", msig );
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end IDKEYDelete

    
     /// IDKEYExists Method
     /// <param name="K1"> Method arg </param>
     /// Class Method IDKEYExists
     public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String  K1)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tBool);
        msig.Add(K1);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "IDKEYExists", msig );
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end IDKEYExists

    
     /// IDKEYExists Method
     /// <param name="K1"> Method arg </param>
     /// <param name="id"> Method arg by reference </param>
     /// Class Method IDKEYExists
     public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String  K1, ref System.String  id)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tBool);
        msig.Add(K1);
        msig.Add(id, true);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "IDKEYExists", msig );
        id = ((CacheStringArgument)msig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end IDKEYExists

    
     /// IDKEYOpen Method
     /// <param name="K1"> Method arg </param>
     /// Class Method IDKEYOpen
     public static KGGebPreis IDKEYOpen(CacheConnection conn, System.String  K1)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, typeof (KGGebPreis)
        );
        msig.Add(K1);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "IDKEYOpen", msig );
        return (KGGebPreis)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end IDKEYOpen

    
     /// IDKEYOpen Method
     /// <param name="K1"> Method arg </param>
     /// <param name="concurrency"> Method arg </param>
     /// Class Method IDKEYOpen
     public static KGGebPreis IDKEYOpen(CacheConnection conn, System.String  K1, System.Nullable<System.Int64>  concurrency)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, typeof (KGGebPreis)
        );
        msig.Add(K1);
        msig.Add(concurrency);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "IDKEYOpen", msig );
        return (KGGebPreis)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end IDKEYOpen

    
     /// IDKEYOpen Method
     /// <param name="K1"> Method arg </param>
     /// <param name="concurrency"> Method arg </param>
     /// <param name="sc"> Method arg by reference of IRIS Type %Status</param>
     /// Class Method IDKEYOpen
     public static KGGebPreis IDKEYOpen(CacheConnection conn, System.String  K1, System.Nullable<System.Int64>  concurrency, ref CacheStatus  sc)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, typeof (KGGebPreis)
        );
        msig.Add(K1);
        msig.Add(concurrency);
        // Passes sc by reference, with the connection, so a status object can be returned in this
        // slot.
        msig.Add(sc, conn, true);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "IDKEYOpen", msig );
        // sc sits at index 2, after K1 and concurrency.
        sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
        return (KGGebPreis)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end IDKEYOpen

     /// PreisPerDatumExists Method
     /// Class Method PreisPerDatumExists
     public static System.Nullable<System.Boolean> PreisPerDatumExists(CacheConnection conn, System.String  Gruppe, System.String  Gebinde, CacheDate Datum)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tBool);
        msig.Add(Gruppe);
        msig.Add(Gebinde);
        msig.Add(Datum, ClientTypeId.tTimeStamp);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "PreisPerDatumExists", msig );
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end PreisPerDatumExists

    
     /// existsPreisKundenspez Method
     /// <param name="AuftragOid"> Method arg </param>
     /// <param name="GebindeOid"> Method arg </param>
     /// Class Method existsPreisKundenspez
     public static System.Nullable<System.Boolean> existsPreisKundenspez(CacheConnection conn, System.String  AuftragOid, System.String  GebindeOid)
     {
     lock (conn) 
     {
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature msig = conn.GetMtdSignature();
     try 
        {
        msig.SetReturnType( conn, ClientTypeId.tBool);
        msig.Add(AuftragOid);
        msig.Add(GebindeOid);
        CacheObject.RunClassMethodS( conn, "VelleLor.KGGebPreis", "existsPreisKundenspez", msig );
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
     finally 
        {
        msig.Clear();
        conn.PostProcessing();
        }       
     }
     } // end existsPreisKundenspez

     /// *SQLProcedure* Projection Extent

     public static CacheCommand Extent(CacheConnection conn)
     {
     // The procedure name uses the _Extent suffix for the query that is registered as Extent in
     // CheckSumQueryDict.
     CacheCommand query = new CacheCommand(@"{ call VelleLor.KGGebPreis_Extent}", conn);
	 return query;
     } // end query Extent

     /// IRIS Reference Open instance method or class construction.
     /// <param name="conn">server connection</param>
     /// <param name="id">id of the instance in string form - format server dependent</param>
     /// <param name="concurrency">concurrency flags</param>
     /// <param name="status">outparameter for error status if any errors</param>
     /// <returns>An instance of the requested server object, or null if error</returns>
     public static KGGebPreis Open(CacheConnection conn, System.Byte[]  id, System.Int32  concurrency, out CacheStatus  status)
     {
     lock (conn) 
     {
     try 
        {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Passes typeof(KGGebPreis) so the opened object is built as this proxy type, which the
        // cast then relies on.
        return (KGGebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KGGebPreis), out status);
        }
     finally 
        {
        conn.PostProcessing();
        }
     }
     }// end Open

     /// IRIS Reference Open instance method or class construction.
     /// <param name="conn">server connection</param>
     /// <param name="id">id of the instance in string form - format server dependent</param>
     /// <param name="status">outparameter for error status if any errors</param>
     /// <returns>An instance of the requested server object, or null if error</returns>
     public static KGGebPreis Open(CacheConnection conn, System.Byte[]  id, out CacheStatus  status)
     {
     lock (conn) 
     {
     try 
        {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (KGGebPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGGebPreis), out status);
        }
     finally 
        {
        conn.PostProcessing();
        }
     }
     }// end Open

     /// IRIS Reference Open instance method or class construction.
     /// <param name="conn">server connection</param>
     /// <param name="id">id of the instance in string form - format server dependent</param>
     /// <returns>An instance of the requested server object, or null if error</returns>
     public static KGGebPreis Open(CacheConnection conn, System.Byte[]  id)
     {
     lock (conn) 
     {
     try 
        {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (KGGebPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGGebPreis));
        }
     finally 
        {
        conn.PostProcessing();
        }
     }
     }// end Open

     /// IRIS Reference Open instance method or class construction.
     /// <param name="conn">server connection</param>
     /// <param name="id">id of the instance in string form - format server dependent</param>
     /// <param name="concurrency">concurrency flags</param>
     /// <param name="timeout">Open timeout in seconds</param>
     /// <param name="status">outparameter for error status if any errors</param>
     /// <returns>An instance of the requested server object, or null if error</returns>
     public static KGGebPreis Open(CacheConnection conn, System.Byte[]  id, System.Int32  concurrency, System.Int32  timeout, out CacheStatus  status)
     {
     lock (conn) 
     {
     try 
        {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (KGGebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KGGebPreis), out status);
        }
     finally 
        {
        conn.PostProcessing();
        }
     }
     }// end Open

     /// IRIS Reference Open instance method or class construction.
     /// <param name="conn">server connection</param>
     /// <param name="id">id of the instance in string form - format server dependent</param>
     /// <param name="concurrency">concurrency flags</param>
     /// <param name="status">outparameter for error status if any errors</param>
     /// <returns>An instance of the requested server object, or null if error</returns>
     public static KGGebPreis OpenId(CacheConnection conn, System.String  id, System.Int32  concurrency, out CacheStatus  status)
     {
     lock (conn) 
     {
     try 
        {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (KGGebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KGGebPreis), out status);
        }
     finally 
        {
        conn.PostProcessing();
        }
     }
     }// end OpenId

     /// IRIS Reference Open instance method or class construction.
     /// <param name="conn">server connection</param>
     /// <param name="id">id of the instance in string form - format server dependent</param>
     /// <param name="status">outparameter for error status if any errors</param>
     /// <returns>An instance of the requested server object, or null if error</returns>
     public static KGGebPreis OpenId(CacheConnection conn, System.String  id, out CacheStatus  status)
     {
     lock (conn) 
     {
     try 
        {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (KGGebPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGGebPreis), out status);
        }
     finally 
        {
        conn.PostProcessing();
        }
     }
     }// end OpenId

     /// IRIS Reference Open instance method or class construction.
     /// <param name="conn">server connection</param>
     /// <param name="id">id of the instance in string form - format server dependent</param>
     /// <returns>An instance of the requested server object, or null if error</returns>
     public static KGGebPreis OpenId(CacheConnection conn, System.String  id)
     {
     lock (conn) 
     {
     try 
        {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (KGGebPreis)conn.OpenProxyObj(ServerClassName, id, typeof(KGGebPreis));
        }
     finally 
        {
        conn.PostProcessing();
        }
     }
     }// end OpenId

     /// IRIS Reference Open instance method or class construction.
     /// <param name="conn">server connection</param>
     /// <param name="id">id of the instance in string form - format server dependent</param>
     /// <param name="concurrency">concurrency flags</param>
     /// <param name="timeout">Open timeout in seconds</param>
     /// <param name="status">outparameter for error status if any errors</param>
     /// <returns>An instance of the requested server object, or null if error</returns>
     public static KGGebPreis OpenId(CacheConnection conn, System.String  id, System.Int32  concurrency, System.Int32  timeout, out CacheStatus  status)
     {
     lock (conn) 
     {
     try 
        {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (KGGebPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KGGebPreis), out status);
        }
     finally 
        {
        conn.PostProcessing();
        }
     }
     }// end OpenId

     /// Override of persistent method to test for existence of the id
     /// <param name="conn">an opened connection</param>
     /// <param name="id">string form of the id</param>
     /// <returns>true if exists, false if not found, null if id invalid form</returns>
     public static new bool? ExistsId(CacheConnection conn, System.String  id)
     {
     return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
     } // ExistsId

     /// Override of persistent method to delete an instance by id
     /// <param name="conn">an opened connection</param>
     /// <param name="id">string form of the id</param>
     /// <returns>a CacheStatus object</returns>
     public static new CacheStatus DeleteId(CacheConnection conn, System.String  id)
     {
     return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
     } // DeleteId

     /// Override of CachePersistent to delete all instances
     /// <param name="conn">an opened connection</param>
     /// <returns>a CacheStatus object</returns>
     public static new CacheStatus KillExtent(CacheConnection conn)
     {
     return CachePersistent.KillExtentInternal(conn, ServerClassName);
     } // KillExtent

     /// List server runtime model class names in inheritance order
     /// <param name="list">The list to extend.</param>
     public static new void AddToRuntimeMetaInfoClassList(List<string> list)
     {
     list.Add(ServerClassName);
     VelleLor.GebPreis.AddToRuntimeMetaInfoClassList(list);
     } // AddToRuntimeMetaInfoClassList

     /// List server runtime model class names in inheritance order
     /// <param name="list">The list to extend.</param>
     public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
     {
     AddToRuntimeMetaInfoClassList(list);
     }
     
     /// Validate that client runtime model meta info is up to date
     /// <param name="conn">An open connection.</param>
     public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
     {
     // Reads the server's current definition for this class name over the open connection.
     GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
     // Passes both the class's own properties and the merged list, so the check covers declared
     // and inherited properties.
     if ( genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) ) return;
     VelleLor.GebPreis.ValidateRuntimeMetaInfo(conn);
     } // ValidateRuntimeMetaInfo
     
     /// Validate that client runtime model meta info is up to date
     /// <param name="conn">An open connection.</param>
     public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
     {
     ValidateRuntimeMetaInfo(conn);
     }
     
     /// Returns a collection of the property infos for this class, and all super classes all the 
     /// way to the root of the inheritance hierarchy for this class
     /// <returns>collection of PropertyInfo objects</returns>
     protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
     {
     if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
     // Copies the class's own properties, so adding the inherited ones does not change
     // PropertyInfoColn.
     AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
     // Adds the inherited properties after this class's own, following the same order as
     // AddToRuntimeMetaInfoClassList: derived first, then base.
     AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.GebPreis.GetAllPropertiesInfoColn());
     return AllPropertiesInfoColn;
     }
     
     /// return the server class name of this instance
     public override string ClassServerName()
     {
     return ServerClassName;
     }

  } // end of local proxy KGGebPreis

 } // end of namespace VelleLor
