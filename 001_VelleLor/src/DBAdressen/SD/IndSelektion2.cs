using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Threading;
using System.Reflection;

namespace DBAdressen.SD
{
 /// <summary>
 /// Client proxy for the server class named in ServerClassName. Every call locks the connection,
 /// sends one request through the connection's method signature, and clears that signature in a
 /// finally block.
 /// </summary>
 public class IndSelektion2 : DBAdressen.SD.IndSelektion
 {

     /// <summary>
     /// The server class name is used for every class method call, for opening objects and for
     /// metadata checks. If the server class is renamed, this string must change with it.
     /// </summary>
     public const string ServerClassName = "DBAdressen.SD.IndSelektion2";


     /// <summary>
     /// This is compared with the server's class checksum in ValidateRuntimeMetaInfo, together with
     /// the method, property and query checksums below.
     /// </summary>
     public const long ClassCheckSum = 35844L;

    //check sum Dictionaries
    static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(31); 
    /// <summary>
    /// Checksums per server query, keyed by query name. Extent is the only entry.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1); 

    //Property info collections
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
    /// <summary>
    /// This stays null until GetAllPropertiesInfoColn first builds it, and is reused after that.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn = null;

     /// <summary>
     /// This runs once per AppDomain, before the first use of the type. It fills the tables that
     /// ValidateRuntimeMetaInfo reads, so the tables are complete before any validation.
     /// </summary>
     static IndSelektion2()
     {
    // This maps the server class name to this proxy type so the provider can build it when the
    // object comes back embedded or returned.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(IndSelektion2)); //required for embeded object support

    //Properties initialization
    PropertyInfoColn.Add(new PropertyInfo("AdresseIndSel2",  0,  5, 48486L)); 

    //Methods check sums initialization
    CheckSumMethodDict.Add("%ComposeOid", 42104);
    CheckSumMethodDict.Add("%DeleteExtent", 7439);
    CheckSumMethodDict.Add("%IsA", 24784);
    CheckSumMethodDict.Add("%SaveIndices", 46629);
    CheckSumMethodDict.Add("AdresseIndSel2GetObject", 44394);
    CheckSumMethodDict.Add("AdresseIndSel2GetObjectId", 4555);
    CheckSumMethodDict.Add("AdresseIndSel2IsValid", 30030);
    CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
    CheckSumMethodDict.Add("ArtikelIndexExists", 29013);
    CheckSumMethodDict.Add("CodeIndexExists", 10110);
    CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
    CheckSumMethodDict.Add("GetIdByText1OnMandant", 140);
    CheckSumMethodDict.Add("GetIdByText2OnMandant", 140);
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
    CheckSumMethodDict.Add("GetText2Class", 36630);
    CheckSumMethodDict.Add("IDKEYDelete", 29753);
    CheckSumMethodDict.Add("IDKEYExists", 62324);
    CheckSumMethodDict.Add("IDKEYOpen", 20348);
    CheckSumMethodDict.Add("PosNrExists", 63887);
    CheckSumMethodDict.Add("RemoveSelByMandant", 25785);

    //Queries check sums initialization
    CheckSumQueryDict.Add("Extent", 45689);
     }
     /// <summary>
     /// Parameterless constructor. It leaves the proxy unbound to any connection.
     /// </summary>
     public IndSelektion2() {}
     /// <summary>
     /// This binds a new server instance to conn and passes args on to Init unchanged.
     /// </summary>
     public IndSelektion2(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
      public IndSelektion2(CacheConnection conn) { Init(conn, ServerClassName); }


    /// <summary>
    /// Relationship property read and written on the server through the single-dimension property
    /// get and set calls. Both accessors throw through AssertIsConnected if the proxy is not
    /// connected.
    /// </summary>
    public virtual CacheRelationshipObject AdresseIndSel2 { 
     get { 
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

         //Helper list that lets mediator detect that it has to process the get request for single dimension property   
         CacheMethodSignature mtdSignature = Connection.GetMtdSignature();


      // The signature is shared per connection. It is only used while the lock on Connection is
      // held, and it is cleared before the lock is released.
      try
      {
         // The return type must be set before the call so that the reply is unpacked as an object.
         // The cast below depends on this.
         mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
         GetPropertyS("AdresseIndSel2", mtdSignature);

         return (CacheRelationshipObject)(((CacheObjReturnValue)mtdSignature.ReturnValue).Value);
        
      }finally{

         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         Connection.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
         
       }
     } 
     // The value is sent as an object reference. The cast to ICacheObject means the value must be
     // a provider object proxy.
     set { 
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

         //Helper list that lets mediator detect that it has to process the get request for single dimension property 
         CacheMethodSignature mtdSignature = Connection.GetMtdSignature();

      try
      {
         mtdSignature.Add((ICacheObject)value, Connection, null, false);
         SetPropertyS("AdresseIndSel2", mtdSignature); 
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         Connection.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects           
      }

       }
     } 
   }


 
 

    
     /// <summary>
     /// Server %ComposeOid, called for its side effect only. The return type is void, so nothing
     /// comes back.
     /// </summary>
     public static void SysComposeOid(CacheConnection conn, string id)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tVoid); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(id, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
     }

     /// <summary>
     /// Server %DeleteExtent. deletecount and instancecount are in/out. Their server values are
     /// written back into the ref arguments after the call.
     /// </summary>
     public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(concurrency, false);
         mtdSignature.Add(deletecount, true);
         mtdSignature.Add(instancecount, true);
         CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
         //pass back argument values
         deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
         instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
         return((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// This is the same as the four-argument overload, but it also sends pInitializeExtent as the
     /// fourth, input-only argument. The out indexes stay 1 and 2.
     /// </summary>
     public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(concurrency, false);
         mtdSignature.Add(deletecount, true);
         mtdSignature.Add(instancecount, true);
         mtdSignature.Add(pInitializeExtent, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
         //pass back argument values
         deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
         instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
         return((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Server %IsA for isclass. The integer result is returned as a nullable long, so callers must
     /// handle null.
     /// </summary>
     public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tInt); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(isclass, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
         return((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Server %SaveIndices with no range. The overloads below add pStartId, then pEndId, then
     /// lockExtent. Arguments that are left out are simply not sent.
     /// </summary>
     public static CacheStatus SysSaveIndices(CacheConnection conn)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); //skipped if there is no explicitly-defined return type in .xml signature file
         CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
         return((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(pStartId, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
         return((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(pStartId, false);
         mtdSignature.Add(pEndId, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
         return((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(pStartId, false);
         mtdSignature.Add(pEndId, false);
         mtdSignature.Add(lockExtent, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
         return((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }


     

     

     

     
     /// <summary>
     /// Instance call that returns the referenced object of AdresseIndSel2 in serialized binary
     /// form.
     /// </summary>
     public virtual byte[] AdresseIndSel2GetObject()
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary); //skipped if there is no explicitly-defined return type in .xml signature file
         RunMethodS("AdresseIndSel2GetObject", mtdSignature);
         return((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         Connection.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// This is the same as the parameterless overload, with force sent as the only argument.
     /// </summary>
     public virtual byte[] AdresseIndSel2GetObject(System.Nullable<long> force)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(force, false);
         RunMethodS("AdresseIndSel2GetObject", mtdSignature);
         return((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         Connection.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     

     

     

     

     

     
     /// <summary>
     /// Instance call that returns the id of the object referenced by AdresseIndSel2 as a string.
     /// </summary>
     public virtual string AdresseIndSel2GetObjectId()
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(Connection, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         RunMethodS("AdresseIndSel2GetObjectId", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         Connection.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public virtual string AdresseIndSel2GetObjectId(System.Nullable<long> force)
     {
       lock(Connection)
       {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(Connection, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(force, false);
         RunMethodS("AdresseIndSel2GetObjectId", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         Connection.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Server validation of a value for AdresseIndSel2. The outcome comes back as a CacheStatus,
     /// not as an exception.
     /// </summary>
     public static CacheStatus AdresseIndSel2IsValid(CacheConnection conn, string value)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(value, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndSel2IsValid", mtdSignature);
         return((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Index existence check on the value K1. The result is nullable, so treat null as not known
     /// rather than as false.
     /// </summary>
     public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tBool); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(K1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSignature);
         return((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// When the lookup runs, the server writes the found id into id. id is argument index 1, after
     /// K1 at index 0.
     /// </summary>
     public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tBool); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(K1, false);
         mtdSignature.Add(id, true);
         CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSignature);
         //pass back argument values
         id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
         return((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// K1 is sent as an object reference typed as DBFakturierung.Artikel, so it must be a proxy
     /// object of that type.
     /// </summary>
     public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tBool); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add((ICacheObject)K1, conn, typeof(DBFakturierung.Artikel), false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSignature);
         return((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// id is argument index 1 here, after the object argument K1.
     /// </summary>
     public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tBool); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add((ICacheObject)K1, conn, typeof(DBFakturierung.Artikel), false);
         mtdSignature.Add(id, true);
         CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSignature);
         //pass back argument values
         id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
         return((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Two-key index check. The key order K1, K2 must match the server index.
     /// </summary>
     public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tBool); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(K1, false);
         mtdSignature.Add(K2, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSignature);
         return((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// id comes third, so it is read back from argument index 2 and not 1.
     /// </summary>
     public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tBool); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(K1, false);
         mtdSignature.Add(K2, false);
         mtdSignature.Add(id, true);
         CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSignature);
         //pass back argument values
         id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
         return((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Looks up an id by MandantOid and PosNr. The value comes back as a string.
     /// </summary>
     public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         mtdSignature.Add(PosNr, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Arguments are sent in the order MandantOid, Lang, Text. That order is positional on the
     /// server.
     /// </summary>
     public static string GetIdByText1OnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         mtdSignature.Add(Lang, false);
         mtdSignature.Add(Text, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByText1OnMandant", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Same argument order as GetIdByText1OnMandant, but it calls the server method
     /// GetIdByText2OnMandant.
     /// </summary>
     public static string GetIdByText2OnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         mtdSignature.Add(Lang, false);
         mtdSignature.Add(Text, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByText2OnMandant", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// This and the GetMand* methods below each take only MandantOid and return a single string
     /// from the server.
     /// </summary>
     public static string GetMandEMail(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static string GetMandKurzname(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static string GetMandName(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static string GetMandOrt(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static string GetMandPlz(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static string GetMandStrasse(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static string GetMandTelefon(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// The return type is set to the DBCore.Mandant proxy type so that the returned object is
     /// built as that type before the cast.
     /// </summary>
     public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant)); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
         return (DBCore.Mandant)(((CacheObjReturnValue)mtdSignature.ReturnValue).Value);
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Returns a nullable long, so callers must handle null.
     /// </summary>
     public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tInt); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
         return((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Returns a nullable long computed on the server for MandantOid. Nothing is counted or cached
     /// on the client.
     /// </summary>
     public static System.Nullable<long> GetNextCode(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tInt); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextCode", mtdSignature);
         return((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// The overloads send one, two or three arguments (myID, MandOid, Lang). Arguments that are
     /// left out are not sent.
     /// </summary>
     public static string GetText1Class(CacheConnection conn, string myID)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(myID, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static string GetText1Class(CacheConnection conn, string myID, string MandOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(myID, false);
         mtdSignature.Add(MandOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(myID, false);
         mtdSignature.Add(MandOid, false);
         mtdSignature.Add(Lang, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tString); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(myID, false);
         mtdSignature.Add(MandOid, false);
         mtdSignature.Add(Lang, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", mtdSignature);
         return((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Deletes by the key K1. Failure is reported in the returned CacheStatus.
     /// </summary>
     public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(K1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
         return((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Same as the one-argument overload, with concurrency sent second.
     /// </summary>
     public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tStatus); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(K1, false);
         mtdSignature.Add(concurrency, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
         return((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tBool); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(K1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
         return((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Receives the found id through argument index 1.
     /// </summary>
     public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tBool); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(K1, false);
         mtdSignature.Add(id, true);
         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
         //pass back argument values
         id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
         return((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Opens the instance stored under key K1 and returns it as an IndSelektion2 proxy.
     /// </summary>
     public static IndSelektion2 IDKEYOpen(CacheConnection conn, string K1)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, typeof(IndSelektion2)); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(K1, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
         return (IndSelektion2)(((CacheObjReturnValue)mtdSignature.ReturnValue).Value);
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     public static IndSelektion2 IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, typeof(IndSelektion2)); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(K1, false);
         mtdSignature.Add(concurrency, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
         return (IndSelektion2)(((CacheObjReturnValue)mtdSignature.ReturnValue).Value);
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// sc is in/out, at argument index 2 after K1 and concurrency. It receives the server status
     /// of the open.
     /// </summary>
     public static IndSelektion2 IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, typeof(IndSelektion2)); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(K1, false);
         mtdSignature.Add(concurrency, false);
         mtdSignature.Add(sc, conn, true);
         CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
         //pass back argument values
         sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
         return (IndSelektion2)(((CacheObjReturnValue)mtdSignature.ReturnValue).Value);
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Checks whether the code is in use for MandantOid. The result is nullable.
     /// </summary>
     public static System.Nullable<bool> PosNrExists(CacheConnection conn, string MandantOid, System.Nullable<long> Code)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tBool); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         mtdSignature.Add(Code, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", mtdSignature);
         return((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     /// <summary>
     /// Server method called for its side effect only. Nothing is returned.
     /// </summary>
     public static void RemoveSelByMandant(CacheConnection conn, string MandantOid)
     {
       lock(conn)
       {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     
         //Helper list that lets mediator detect that it has to process the get request for single dimension property
         CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        
      try
      {
         mtdSignature.SetReturnType(conn, ClientTypeId.tVoid); //skipped if there is no explicitly-defined return type in .xml signature file
         mtdSignature.Add(MandantOid, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", mtdSignature);
         
      }finally{
         
         mtdSignature.Clear(); //clears argument list and other signature members; should always be 
                                  //executed in finally block to ensure proper disposing 
                                  //or arguments containing objects

         conn.PostProcessing();//should always be executed in finally block to ensure proper disposing 
                                          //or arguments containing objects
      }
       }  
        
     }

     

     

     

     

     
     /// <summary>
     /// Only builds the command for the Extent query. It takes no lock and sends nothing, so the
     /// caller executes it and owns disposing of it.
     /// </summary>
     public static CacheCommand Extent(CacheConnection conn)
     {
         CacheCommand query = new CacheCommand("{ call DBAdressen_SD.IndSelektion2_Extent}", conn);
         return query;
     }

     
            
     /// <summary>
     /// Open by binary id. PostProcessing runs before Monitor.Exit so that it still runs while the
     /// connection is held.
     /// </summary>
     public static IndSelektion2 Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
     {
       try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         return(IndSelektion2)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(IndSelektion2), out status);

       }
       finally
       {
         conn.PostProcessing(); 
        System.Threading.Monitor.Exit(conn);
       }
     }

             
     /// <summary>
     /// Same as the overload above, but with no concurrency argument.
     /// </summary>
     public static IndSelektion2 Open(CacheConnection conn, byte[] id, out CacheStatus status)
     {
       try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         return(IndSelektion2)conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion2), out status);

       }
       finally
       {
         conn.PostProcessing(); 
        System.Threading.Monitor.Exit(conn);
       }
     }

             
     /// <summary>
     /// This overload does not return a status, so its result must be checked by the caller.
     /// </summary>
     public static IndSelektion2 Open(CacheConnection conn, byte[] id)
     {
       try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         return(IndSelektion2)conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion2));

       }
       finally
       {
         conn.PostProcessing(); 
        System.Threading.Monitor.Exit(conn);
       }
     }

             
     /// <summary>
     /// Adds a timeout to the concurrency overload.
     /// </summary>
     public static IndSelektion2 Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
     {
       try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         return(IndSelektion2)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(IndSelektion2), out status);

       }
       finally
       {
         conn.PostProcessing(); 
        System.Threading.Monitor.Exit(conn);
       }
     }

 
 
     /// <summary>
     /// The OpenId overloads mirror Open but take the id as a string instead of bytes.
     /// </summary>
     public static IndSelektion2 OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
     {
       try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         return(IndSelektion2)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(IndSelektion2), out status);

       }
       finally
       {
         conn.PostProcessing(); 
        System.Threading.Monitor.Exit(conn);
       }
     }

             
     public static IndSelektion2 OpenId(CacheConnection conn, string id, out CacheStatus status)
     {
       try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         return(IndSelektion2)conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion2), out status);

       }
       finally
       {
         conn.PostProcessing(); 
        System.Threading.Monitor.Exit(conn);
       }
     }

             
     public static IndSelektion2 OpenId(CacheConnection conn, string id)
     {
       try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         return(IndSelektion2)conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion2));

       }
       finally
       {
         conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
       }
     }

             
     public static IndSelektion2 OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
     {
       try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

         return(IndSelektion2)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(IndSelektion2), out status);

       }
       finally
       {
         conn.PostProcessing(); 
        System.Threading.Monitor.Exit(conn);
       }
     }

 
     /// <summary>
     /// Delegates to the base helper with this class's server name.
     /// </summary>
     public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
     {
        return ExistsIdInternal(conn, ServerClassName, id);
     }

 
     public static CacheStatus DeleteId(CacheConnection conn, string id)
     {
        return DeleteIdInternal(conn, ServerClassName, id);
     }

 
 
 
     /// <summary>
     /// Removes the extent of this server class through the base helper.
     /// </summary>
     public static CacheStatus KillExtent(CacheConnection conn)
     {
       return KillExtentInternal(conn, ServerClassName); 
     }

     /// <summary>
     /// Adds this class name first and then the base class chain, so the list runs from this class
     /// down to its bases.
     /// </summary>
     public static new void AddToRuntimeMetaInfoClassList(List<string> list)
     {
       list.Add(ServerClassName);
       IndSelektion.AddToRuntimeMetaInfoClassList(list);
     }

     public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
     {
       AddToRuntimeMetaInfoClassList(list);
     }
     
     /// <summary>
     /// If this class's checksums do not validate, validation falls back to the base class
     /// IndSelektion.
     /// </summary>
     public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
     {
       GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
       if( !gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
       {
         IndSelektion.ValidateRuntimeMetaInfo(conn);
       }
     }

     public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
     {
       ValidateRuntimeMetaInfo(conn);
     }

     /// <summary>
     /// Builds the list once: this class's properties first, then the base class properties. With 1
     /// own property and 3 base properties, the list holds 4 entries, own property first. Later
     /// calls return the same list instance.
     /// </summary>
     protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
     {
       if(AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }

       AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
       AllPropertiesInfoColn.InsertRange( AllPropertiesInfoColn.Count, IndSelektion.GetAllPropertiesInfoColn() );

       return AllPropertiesInfoColn;
     }

     /// <summary>
     /// Instance access to the server class name, used by code that holds only a base-typed
     /// reference.
     /// </summary>
     public override string ClassServerName() { return ServerClassName; }
 }
}
