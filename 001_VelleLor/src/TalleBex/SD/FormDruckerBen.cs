/*
 * Exposes one server class, named by ServerClassName, as a .NET proxy that extends
 * TalleBex.SD.FormDrucker, so client code can read and write its Benutzer reference, call its
 * server class and instance methods, open instances and build its Extent query over a
 * CacheConnection. Each remote call follows the same order: lock the connection with Monitor, set
 * GeneratedAssembly, fill a CacheMethodSignature with the return type and arguments, run the
 * server method, copy by-reference arguments and the return value out, then clear the signature
 * and call PostProcessing before unlocking. The static constructor registers this type with
 * CacheConnection and fills the property and method tables. ValidateRuntimeMetaInfo later hands
 * those tables to the server-side class definition and, when that check returns false, runs the
 * base class check too.
 */
namespace TalleBex.SD
{
    using System;
    using System.Security.Permissions;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using DBCore;
    
    /// <summary>
    /// Instances stand for one server object and reach it through the inherited Connection. The
    /// static members act on the server class as a whole and take the connection as their first
    /// argument, so they work without any instance.
    /// </summary>
    public   class FormDruckerBen : TalleBex.SD.FormDrucker
    {
        
        /// <summary>
        /// Sent as the class name with every class-method call, every OpenProxyObj call, the type
        /// registration and the metadata lookup below, so it must match the server class name
        /// exactly. ClassServerName returns it for code that only holds an instance.
        /// </summary>
        public  const string ServerClassName = "TalleBex.SD.FormDruckerBen" ;
        
        /// <summary>
        /// Used only as the first argument to genClassDef.Validate in ValidateRuntimeMetaInfo;
        /// nothing in this class computes or changes it.
        /// </summary>
        public  const long ClassCheckSum = 19989L ;
        
        /// <summary>
        /// Maps each server method name this proxy calls to a number. It is filled once in the
        /// static constructor and read only by ValidateRuntimeMetaInfo, so it holds one entry per
        /// distinct method name, not one per overload.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Same role as CheckSumMethodDict, but for queries; its only entry is Extent, matching the
        /// single query method at the end of the class.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Holds only the properties this class declares itself, here just Benutzer.
        /// GetAllPropertiesInfoColn puts these first and appends the inherited ones.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds the cached
        /// combined list for the life of the process.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first use of the type. It registers the mapping from
        /// ServerClassName to this .NET type with CacheConnection, then fills the three tables.
        /// Dictionary.Add throws on a repeated key, so listing a method name twice would make the
        /// type initializer fail and leave the whole class unusable.
        /// </summary>
        static FormDruckerBen()
        {
              // The capacity of 30 matches the 30 method Add calls below, so the dictionary is
              // sized once. Adding an entry without raising the number only costs an internal
              // resize, not an error.
              CheckSumMethodDict = new Dictionary<string, int>(30) ;
              CheckSumQueryDict = new Dictionary<string, int>(1) ;
              PropertyInfoColn = new List<PropertyInfo>(1) ;
              // Registration happens before the tables are filled, so it is already in place when
              // any code first touches the type.
              CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormDruckerBen));
              // The only property entry this class adds. Its name must equal the string that the
              // Benutzer property passes to GetPropertyS and SetPropertyS; otherwise the metadata
              // and the calls refer to different properties.
              PropertyInfoColn.Add(new PropertyInfo("Benutzer", 0, 0, 7349L));
              CheckSumMethodDict.Add("%ComposeOid", 42104);
              CheckSumMethodDict.Add("%DeleteExtent", 7439);
              CheckSumMethodDict.Add("%IsA", 24784);
              CheckSumMethodDict.Add("%SaveIndices", 46629);
              CheckSumMethodDict.Add("BenutzerGetObject", 44394);
              CheckSumMethodDict.Add("BenutzerGetObjectId", 4555);
              CheckSumMethodDict.Add("BenutzerIndexExists", 6305);
              CheckSumMethodDict.Add("BenutzerIsValid", 30030);
              CheckSumMethodDict.Add("BenutzerSetObject", 15000);
              CheckSumMethodDict.Add("BenutzerSetObjectId", 27957);
              CheckSumMethodDict.Add("GetFormDrucker", 23018);
              CheckSumMethodDict.Add("GetFormDruckerBenOid", 27786);
              CheckSumMethodDict.Add("GetFormDruckerOid", 55784);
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
              CheckSumMethodDict.Add("IDKEYDelete", 29753);
              CheckSumMethodDict.Add("IDKEYExists", 62324);
              CheckSumMethodDict.Add("IDKEYOpen", 18476);
              CheckSumMethodDict.Add("MandantBenutzerIndexDelete", 59744);
              CheckSumMethodDict.Add("MandantBenutzerIndexExists", 51641);
              CheckSumMethodDict.Add("MandantBenutzerIndexOpen", 49117);
              CheckSumMethodDict.Add("MandantIdxExists", 59205);
              // The key must match the query name used in the call text that Extent builds further
              // down.
              CheckSumQueryDict.Add("Extent", 55990);
        }
        
        /// <summary>
        /// Does not call Init, unlike the other two constructors, so no server class name or
        /// connection is passed in here.
        /// </summary>
        public FormDruckerBen()
        {
        }
        
        /// <summary>
        /// Init receives the connection, ServerClassName and the args array unchanged. What those
        /// arguments mean is decided by Init and the server side, not by this proxy.
        /// </summary>
        public  FormDruckerBen(CacheConnection conn, params object[] args)
        {
              this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the overload above, but Init gets no argument array at all.
        /// </summary>
        public  FormDruckerBen(CacheConnection conn)
        {
              this.Init(conn, ServerClassName);
        }
        
        // Methods 
        
        public  virtual DBCore.Benutzer Benutzer
        {
            // Reads the server property through GetPropertyS. The return type is set to
            // DBCore.Benutzer first, so the result arrives as a CacheObjReturnValue whose Value
            // can be cast. This getter keeps no client copy, so each read is a new server round
            // trip.
            get
            {
                 try
                 {
                     // Every member of this class that uses the same connection takes this same
                     // monitor. Calls from several threads sharing one connection therefore run
                     // one after another rather than interleaving their signatures.
                     System.Threading.Monitor.Enter(this.Connection);
                     // Only instance members check the connection here. The static methods below
                     // skip the check because they are handed conn directly.
                     this.AssertIsConnected();
                     this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                     // The signature collects the return type and arguments for one call. It is
                     // cleared in the inner finally, so it does not carry entries into the next
                     // call.
                     CacheMethodSignature __MtdSig = this.Connection.GetMtdSignature();
                     try
                     {
                         __MtdSig.SetReturnType(Connection, typeof(DBCore.Benutzer));
                         // "Benutzer" is the same name recorded in PropertyInfoColn. Renaming it
                         // in one place only would make the call and the validated metadata
                         // disagree.
                         GetPropertyS("Benutzer", __MtdSig);
                         // If the server returns a null reference, Value is null and the cast to
                         // DBCore.Benutzer gives null rather than throwing.
                         return (DBCore.Benutzer)((CacheObjReturnValue)__MtdSig.ReturnValue).Value;
                     }
                     finally
                     {
                         // Runs even when GetPropertyS throws. The signature is emptied and
                         // PostProcessing done while the monitor is still held, before the outer
                         // finally releases it.
                         __MtdSig.Clear();
                         this.Connection.PostProcessing();
                     }
                 }
                 finally
                 {
                     // Release comes last. This way no other thread can start a call on this
                     // connection between this call and its cleanup.
                     System.Threading.Monitor.Exit(this.Connection);
                 }
            }
            // Sends value as the only argument and writes it through SetPropertyS. Nothing is
            // returned, so the caller learns of a failure only if the call throws.
            set
            {
                  try
                  {
                      System.Threading.Monitor.Enter(this.Connection);
                      this.AssertIsConnected();
                      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature __MtdSig = this.Connection.GetMtdSignature();
                      try
                      {
                          // Passes (System.Type)null where the static index methods pass
                          // typeof(DBCore.Benutzer). The false flag means the argument is not read
                          // back after the call, unlike the true flag used for ref parameters.
                          __MtdSig.Add(value, Connection, (System.Type)null, false);
                          SetPropertyS("Benutzer", __MtdSig);
                      }
                      finally
                      {
                          __MtdSig.Clear();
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
        /// Runs the server class method %ComposeOid with id. The return type is tVoid, so nothing
        /// is read from the signature afterwards. Like every static method here, it skips
        /// AssertIsConnected and relies on the caller to pass a usable conn.
        /// </summary>
        public static  void SysComposeOid(CacheConnection conn, string id)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      // tVoid must be set even though nothing is returned, because the signature
                      // needs a return type before RunClassMethodS.
                      __MtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                      __MtdSig.Add(id, false);
                      // RunClassMethodS targets the server class named by ServerClassName, not an
                      // object. The instance methods use RunMethodS on this proxy instead.
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __MtdSig);
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Runs %DeleteExtent with concurrency by value and with deletecount and instancecount by
        /// reference. Both ref strings are overwritten with whatever the server leaves in their
        /// argument slots.
        /// </summary>
        public static  CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                      __MtdSig.Add(concurrency, false);
                      // The true flag marks this argument for read-back; the values are collected
                      // from Arguments after the call returns.
                      __MtdSig.Add(deletecount, true);
                      __MtdSig.Add(instancecount, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __MtdSig);
                      // Arguments follows Add order: index 0 is concurrency, 1 is deletecount and
                      // 2 is instancecount. Inserting another Add before these would shift the
                      // slots read here.
                      deletecount = ((CacheStringArgument)__MtdSig.Arguments[1]).Value;
                      instancecount = ((CacheStringArgument)__MtdSig.Arguments[2]).Value;
                      // The outcome comes back as a CacheStatus value. This method does not
                      // inspect it, so callers must check it themselves.
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Same as the four-argument overload plus pInitializeExtent. It is added last, so the
        /// read-back indexes 1 and 2 stay the same as in that overload.
        /// </summary>
        public static  CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                      __MtdSig.Add(concurrency, false);
                      __MtdSig.Add(deletecount, true);
                      __MtdSig.Add(instancecount, true);
                      __MtdSig.Add(pInitializeExtent, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __MtdSig);
                      deletecount = ((CacheStringArgument)__MtdSig.Arguments[1]).Value;
                      instancecount = ((CacheStringArgument)__MtdSig.Arguments[2]).Value;
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Runs %IsA with isclass. The return type is tInt, so the answer is exposed as long? and
        /// callers test it as a number, not as a bool.
        /// </summary>
        public static  long? SysIsA(CacheConnection conn, string isclass)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tInt);
                      __MtdSig.Add(isclass, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __MtdSig);
                      return ((CacheIntReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Runs %SaveIndices with no arguments. The overloads that follow differ only in how many
        /// trailing arguments they add; an omitted argument is simply not sent.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __MtdSig);
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Adds only pStartId, as the single argument of %SaveIndices.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                      __MtdSig.Add(pStartId, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __MtdSig);
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Sends pStartId and then pEndId, in that order, as positional arguments.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                      __MtdSig.Add(pStartId, false);
                      __MtdSig.Add(pEndId, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __MtdSig);
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Adds lockExtent as a nullable bool after the two ids. All four %SaveIndices overloads
        /// return the server CacheStatus unchanged.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                      __MtdSig.Add(pStartId, false);
                      __MtdSig.Add(pEndId, false);
                      __MtdSig.Add(lockExtent, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __MtdSig);
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Instance call through RunMethodS on this object, after AssertIsConnected. The tBinary
        /// return type gives the result as a byte array.
        /// </summary>
        public  virtual byte[] BenutzerGetObject()
        {
              try
              {
                  System.Threading.Monitor.Enter(this.Connection);
                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = this.Connection.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                      RunMethodS("BenutzerGetObject", __MtdSig);
                      return ((CacheBinaryReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      this.Connection.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(this.Connection);
              }
        }
        
        /// <summary>
        /// Same as the overload above, but adds force as the only argument, passed by value.
        /// </summary>
        public  virtual byte[] BenutzerGetObject(long? force)
        {
              try
              {
                  System.Threading.Monitor.Enter(this.Connection);
                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = this.Connection.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                      __MtdSig.Add(force, false);
                      RunMethodS("BenutzerGetObject", __MtdSig);
                      return ((CacheBinaryReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      this.Connection.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(this.Connection);
              }
        }
        
        /// <summary>
        /// Like BenutzerGetObject, but the return type is tString, so the result is read as a
        /// CacheStringReturnValue.
        /// </summary>
        public  virtual string BenutzerGetObjectId()
        {
              try
              {
                  System.Threading.Monitor.Enter(this.Connection);
                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = this.Connection.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(Connection, ClientTypeId.tString);
                      RunMethodS("BenutzerGetObjectId", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      this.Connection.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(this.Connection);
              }
        }
        
        /// <summary>
        /// Adds force by value. The string result is read the same way as in the overload without
        /// it.
        /// </summary>
        public  virtual string BenutzerGetObjectId(long? force)
        {
              try
              {
                  System.Threading.Monitor.Enter(this.Connection);
                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = this.Connection.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(Connection, ClientTypeId.tString);
                      __MtdSig.Add(force, false);
                      RunMethodS("BenutzerGetObjectId", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      this.Connection.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(this.Connection);
              }
        }
        
        /// <summary>
        /// Static existence check. K1 is added with conn and typeof(DBCore.Benutzer), so it is sent
        /// as an object of that type. The tBool result is exposed as bool?.
        /// </summary>
        public static  bool? BenutzerIndexExists(CacheConnection conn, DBCore.Benutzer K1)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tBool);
                      // This four-argument Add, with connection and type, is the form used for
                      // every DBCore.Benutzer argument in this class. Plain strings and numbers
                      // use the two-argument form.
                      __MtdSig.Add(K1, conn, typeof(DBCore.Benutzer), false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", __MtdSig);
                      return ((CacheBooleanReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Adds id by reference after K1, so it sits at index 1. The server's value for it is
        /// copied back into the caller's variable before the result is returned.
        /// </summary>
        public static  bool? BenutzerIndexExists(CacheConnection conn, DBCore.Benutzer K1, ref string id)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tBool);
                      __MtdSig.Add(K1, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(id, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", __MtdSig);
                      // Index 1 is the slot added second. Reordering the Add calls above would
                      // read the wrong argument here.
                      id = ((CacheStringArgument)__MtdSig.Arguments[1]).Value;
                      return ((CacheBooleanReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Static check of a plain string value. It returns the server CacheStatus rather than a
        /// bool, so a failure reason can travel with the result.
        /// </summary>
        public static  CacheStatus BenutzerIsValid(CacheConnection conn, string value)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                      __MtdSig.Add(value, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIsValid", __MtdSig);
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Instance call that sends the byte array by value through RunMethodS. The result comes
        /// back as a CacheStatus.
        /// </summary>
        public  virtual CacheStatus BenutzerSetObject(byte[] newvalue)
        {
              try
              {
                  System.Threading.Monitor.Enter(this.Connection);
                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = this.Connection.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                      __MtdSig.Add(newvalue, false);
                      RunMethodS("BenutzerSetObject", __MtdSig);
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      this.Connection.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(this.Connection);
              }
        }
        
        /// <summary>
        /// Same pattern as BenutzerSetObject, but sends a string id instead of bytes.
        /// </summary>
        public  virtual CacheStatus BenutzerSetObjectId(string newid)
        {
              try
              {
                  System.Threading.Monitor.Enter(this.Connection);
                  this.AssertIsConnected();
                  this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = this.Connection.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                      __MtdSig.Add(newid, false);
                      RunMethodS("BenutzerSetObjectId", __MtdSig);
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      this.Connection.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(this.Connection);
              }
        }
        
        /// <summary>
        /// The new modifier hides the base class's static method. Called as
        /// FormDruckerBen.GetFormDrucker, it sends this class's ServerClassName; called through
        /// FormDrucker, it runs the base version with the base name. The result is typed as the
        /// base proxy FormDrucker.
        /// </summary>
        new public static  FormDrucker GetFormDrucker(CacheConnection conn, string MandantOid, string BenutzerOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      // The return type must be set to the .NET type the result is cast to on the
                      // return line. A mismatch between the two would fail at that cast.
                      __MtdSig.SetReturnType(conn, typeof(TalleBex.SD.FormDrucker));
                      __MtdSig.Add(MandantOid, false);
                      __MtdSig.Add(BenutzerOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDrucker", __MtdSig);
                      return (TalleBex.SD.FormDrucker)((CacheObjReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Sends the two OID strings in order, MandantOid then BenutzerOid, and returns the
        /// server's string as is. Null or empty inputs are passed through unchecked.
        /// </summary>
        public static  string GetFormDruckerBenOid(CacheConnection conn, string MandantOid, string BenutzerOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tString);
                      __MtdSig.Add(MandantOid, false);
                      __MtdSig.Add(BenutzerOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDruckerBenOid", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Hides the base static method of the same name. With one OID argument it returns a string
        /// from this server class.
        /// </summary>
        new public static  string GetFormDruckerOid(CacheConnection conn, string MandantOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tString);
                      __MtdSig.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDruckerOid", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Like the other GetMand methods below, it hides a base static method with new. It sends
        /// MandantOid to the same-named server class method and returns its tString result.
        /// </summary>
        new public static  string GetMandEMail(CacheConnection conn, string MandantOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tString);
                      __MtdSig.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Same one-argument string pattern as GetMandEMail; only the server method name differs.
        /// </summary>
        new public static  string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tString);
                      __MtdSig.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Same pattern again. The method name string is the only part that changes between these
        /// getters, and it must match a key in CheckSumMethodDict.
        /// </summary>
        new public static  string GetMandName(CacheConnection conn, string MandantOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tString);
                      __MtdSig.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// One MandantOid in, one string out. It runs on ServerClassName, not on the base class.
        /// </summary>
        new public static  string GetMandOrt(CacheConnection conn, string MandantOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tString);
                      __MtdSig.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Same pattern. The result is a string, so any numeric meaning is left to the caller.
        /// </summary>
        new public static  string GetMandPlz(CacheConnection conn, string MandantOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tString);
                      __MtdSig.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Same pattern, one string argument and a string result.
        /// </summary>
        new public static  string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tString);
                      __MtdSig.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Same pattern as the other GetMand getters.
        /// </summary>
        new public static  string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tString);
                      __MtdSig.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Same pattern. It is kept separate from GetMandTelefon because each server method name is
        /// bound to its own .NET method.
        /// </summary>
        new public static  string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tString);
                      __MtdSig.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", __MtdSig);
                      return ((CacheStringReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Not marked new, so it adds a member rather than hiding one. The return type is set to
        /// DBCore.Mandant, and the object value is cast to it; a null reference from the server
        /// stays null.
        /// </summary>
        public static  DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                      __MtdSig.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", __MtdSig);
                      return (DBCore.Mandant)((CacheObjReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Hides the base method. The tInt result is exposed as long?.
        /// </summary>
        new public static  long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tInt);
                      __MtdSig.Add(MandantOid, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", __MtdSig);
                      return ((CacheIntReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Hides the base IDKEYDelete so that the call goes to this server class. It sends K1 as a
        /// plain string and returns the server status without checking it.
        /// </summary>
        new public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                      __MtdSig.Add(K1, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __MtdSig);
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Adds concurrency after K1. Both are by value, so nothing is read back.
        /// </summary>
        new public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                      __MtdSig.Add(K1, false);
                      __MtdSig.Add(concurrency, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __MtdSig);
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Hides the base version. It sends K1 and returns the tBool result as bool?.
        /// </summary>
        new public static  bool? IDKEYExists(CacheConnection conn, string K1)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tBool);
                      __MtdSig.Add(K1, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __MtdSig);
                      return ((CacheBooleanReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Adds id by reference after K1, so it is read back from index 1 before the boolean result
        /// is returned.
        /// </summary>
        new public static  bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tBool);
                      __MtdSig.Add(K1, false);
                      __MtdSig.Add(id, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __MtdSig);
                      id = ((CacheStringArgument)__MtdSig.Arguments[1]).Value;
                      return ((CacheBooleanReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Opens an instance through the server IDKEYOpen. The return type is
        /// typeof(FormDruckerBen), so the result is cast to this proxy type, not to the base one.
        /// </summary>
        new public static  FormDruckerBen IDKEYOpen(CacheConnection conn, string K1)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, typeof(TalleBex.SD.FormDruckerBen));
                      __MtdSig.Add(K1, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __MtdSig);
                      return (TalleBex.SD.FormDruckerBen)((CacheObjReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Same as above, plus concurrency as a by-value second argument.
        /// </summary>
        new public static  FormDruckerBen IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, typeof(TalleBex.SD.FormDruckerBen));
                      __MtdSig.Add(K1, false);
                      __MtdSig.Add(concurrency, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __MtdSig);
                      return (TalleBex.SD.FormDruckerBen)((CacheObjReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// sc is the third argument added (after K1 and concurrency), so it is read back from
        /// Arguments[2]. The caller gets both the opened object and the status.
        /// </summary>
        new public static  FormDruckerBen IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, typeof(TalleBex.SD.FormDruckerBen));
                      __MtdSig.Add(K1, false);
                      __MtdSig.Add(concurrency, false);
                      // The status argument uses an Add form that takes the connection and the
                      // true by-reference flag, unlike the plain string ref parameters.
                      __MtdSig.Add(sc, conn, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __MtdSig);
                      // The slot is read as CacheStatusArgument, not CacheStringArgument, because
                      // the argument added third is a status.
                      sc = ((CacheStatusArgument)__MtdSig.Arguments[2]).Value;
                      return (TalleBex.SD.FormDruckerBen)((CacheObjReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Sends K1 and K2, both marshalled as DBCore.Benutzer objects, to the server method
        /// MandantBenutzerIndexDelete, and returns its status.
        /// </summary>
        public static  CacheStatus MandantBenutzerIndexDelete(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                      __MtdSig.Add(K1, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(K2, conn, typeof(DBCore.Benutzer), false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexDelete", __MtdSig);
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Same as above with concurrency added third, after both keys.
        /// </summary>
        public static  CacheStatus MandantBenutzerIndexDelete(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2, long? concurrency)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                      __MtdSig.Add(K1, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(K2, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(concurrency, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexDelete", __MtdSig);
                      return ((CacheStatusReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Checks the two-key index and returns the tBool result as bool?. Both keys use the typed
        /// object form of Add.
        /// </summary>
        public static  bool? MandantBenutzerIndexExists(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tBool);
                      __MtdSig.Add(K1, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(K2, conn, typeof(DBCore.Benutzer), false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexExists", __MtdSig);
                      return ((CacheBooleanReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// id is added after K1 and K2, so it is read back from Arguments[2], one slot later than
        /// in the one-key existence methods.
        /// </summary>
        public static  bool? MandantBenutzerIndexExists(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2, ref string id)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tBool);
                      __MtdSig.Add(K1, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(K2, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(id, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexExists", __MtdSig);
                      id = ((CacheStringArgument)__MtdSig.Arguments[2]).Value;
                      return ((CacheBooleanReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Opens by the two-key index. The result is cast to FormDruckerBen because the return type
        /// was set to that type.
        /// </summary>
        public static  FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, typeof(TalleBex.SD.FormDruckerBen));
                      __MtdSig.Add(K1, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(K2, conn, typeof(DBCore.Benutzer), false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", __MtdSig);
                      return (TalleBex.SD.FormDruckerBen)((CacheObjReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Adds concurrency after the two keys. Otherwise it is identical to the two-key open
        /// above.
        /// </summary>
        public static  FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2, long? concurrency)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, typeof(TalleBex.SD.FormDruckerBen));
                      __MtdSig.Add(K1, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(K2, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(concurrency, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", __MtdSig);
                      return (TalleBex.SD.FormDruckerBen)((CacheObjReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// With K1, K2 and concurrency before it, sc lands at Arguments[3]. Its value is copied out
        /// before the object result is returned.
        /// </summary>
        public static  FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2, long? concurrency, ref CacheStatus sc)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, typeof(TalleBex.SD.FormDruckerBen));
                      __MtdSig.Add(K1, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(K2, conn, typeof(DBCore.Benutzer), false);
                      __MtdSig.Add(concurrency, false);
                      __MtdSig.Add(sc, conn, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", __MtdSig);
                      sc = ((CacheStatusArgument)__MtdSig.Arguments[3]).Value;
                      return (TalleBex.SD.FormDruckerBen)((CacheObjReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Unlike the Benutzer index methods, this one sends K1 as a plain string, not as a
        /// DBCore.Benutzer object.
        /// </summary>
        public static  bool? MandantIdxExists(CacheConnection conn, string K1)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tBool);
                      __MtdSig.Add(K1, false);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", __MtdSig);
                      return ((CacheBooleanReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// id is the second argument, so it is read back from Arguments[1].
        /// </summary>
        public static  bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  CacheMethodSignature __MtdSig = conn.GetMtdSignature();
                  try
                  {
                      __MtdSig.SetReturnType(conn, ClientTypeId.tBool);
                      __MtdSig.Add(K1, false);
                      __MtdSig.Add(id, true);
                      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", __MtdSig);
                      id = ((CacheStringArgument)__MtdSig.Arguments[1]).Value;
                      return ((CacheBooleanReturnValue)__MtdSig.ReturnValue).Value;
                  }
                  finally
                  {
                      __MtdSig.Clear();
                      conn.PostProcessing();
                  }
              }
              finally
              {
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Builds a CacheCommand for the Extent query but does not run it. The caller executes it
        /// and owns the command afterwards. No lock is taken because nothing is sent to the server
        /// here.
        /// </summary>
        public static  CacheCommand Extent(CacheConnection conn)
        {
              // conn is cast to CacheADOConnection for the command constructor. A connection of
              // any other runtime type makes this cast throw InvalidCastException.
              CacheCommand queryCommand = new CacheCommand("{ call TalleBex_SD.FormDruckerBen_Extent}", ((CacheADOConnection)(conn)));
              return queryCommand;
        }
        
        /// <summary>
        /// Opens an instance by its binary id through OpenProxyObj with a concurrency value.
        /// Failure details come back through the out status rather than through a return code.
        /// </summary>
        public static  TalleBex.SD.FormDruckerBen Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  return (TalleBex.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.FormDruckerBen), out status);
              }
              finally
              {
                  // Here PostProcessing and Monitor.Exit share one finally, in that order. This
                  // keeps the cleanup-before-unlock order that the nested finally blocks of the
                  // other methods follow.
                  conn.PostProcessing();
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Same as above without concurrency; the status is still returned through the out
        /// parameter.
        /// </summary>
        public static  TalleBex.SD.FormDruckerBen Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  return (TalleBex.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.FormDruckerBen), out status);
              }
              finally
              {
                  conn.PostProcessing();
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// This overload has no status parameter, so the caller gets only the object from
        /// OpenProxyObj.
        /// </summary>
        public static  TalleBex.SD.FormDruckerBen Open(CacheConnection conn, byte[] id)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  return (TalleBex.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.FormDruckerBen));
              }
              finally
              {
                  conn.PostProcessing();
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints passed straight to OpenProxyObj.
        /// </summary>
        public static  TalleBex.SD.FormDruckerBen Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  return (TalleBex.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.FormDruckerBen), out status);
              }
              finally
              {
                  conn.PostProcessing();
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Same as the matching Open overload, but identifies the object by a string id instead of
        /// a byte array.
        /// </summary>
        public static  TalleBex.SD.FormDruckerBen OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  return (TalleBex.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.FormDruckerBen), out status);
              }
              finally
              {
                  conn.PostProcessing();
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// String id without concurrency. The status is returned through the out parameter.
        /// </summary>
        public static  TalleBex.SD.FormDruckerBen OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  return (TalleBex.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.FormDruckerBen), out status);
              }
              finally
              {
                  conn.PostProcessing();
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// String id only. Nothing besides the object comes back to the caller.
        /// </summary>
        public static  TalleBex.SD.FormDruckerBen OpenId(CacheConnection conn, string id)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  return (TalleBex.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.FormDruckerBen));
              }
              finally
              {
                  conn.PostProcessing();
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// String id with concurrency and timeout, mirroring the last byte-array Open overload.
        /// </summary>
        public static  TalleBex.SD.FormDruckerBen OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
              try
              {
                  System.Threading.Monitor.Enter(conn);
                  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                  return (TalleBex.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.FormDruckerBen), out status);
              }
              finally
              {
                  conn.PostProcessing();
                  System.Threading.Monitor.Exit(conn);
              }
        }
        
        /// <summary>
        /// Delegates to CachePersistent with this class's ServerClassName. It takes no lock itself,
        /// unlike the methods above.
        /// </summary>
        new public static  bool? ExistsId(CacheConnection conn, string id)
        {
              return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Same delegation pattern for deleting one object by id, returning the helper's status.
        /// </summary>
        new public static  CacheStatus DeleteId(CacheConnection conn, string id)
        {
              return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Same delegation pattern for the whole extent of ServerClassName.
        /// </summary>
        new public static  CacheStatus KillExtent(CacheConnection conn)
        {
              return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Adds this class name first, then lets the base add its own names. For example, an empty
        /// list becomes ServerClassName followed by whatever FormDrucker appends. Names already in
        /// the list are not checked, so calling this twice adds them twice.
        /// </summary>
        new public static  void AddToRuntimeMetaInfoClassList(List<string> list)
        {
              list.Add(ServerClassName);
              TalleBex.SD.FormDrucker.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Virtual entry point. Code holding a FormDrucker reference to a FormDruckerBen object
        /// reaches this class's static version, which the new modifier would otherwise hide from
        /// it.
        /// </summary>
        override public  void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
              AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server definition for ServerClassName and hands Validate the checksum, this
        /// class's properties, both checksum tables and the combined property list. When Validate
        /// returns true the method stops there; otherwise it goes on to FormDrucker's own
        /// validation on the same connection.
        /// </summary>
        new public static  void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
              GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
              if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
              {
                  return;
              }
              TalleBex.SD.FormDrucker.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Virtual entry point, like AddToRuntimeMetaInfoClassListWrapper. A base-typed reference
        /// still runs this class's validation.
        /// </summary>
        override public  void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
              ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the combined list once and then returns the same instance. With PropertyInfoColn
        /// holding only Benutzer and the base returning n entries, the result has 1 + n entries
        /// with Benutzer first. Later changes to the base list are not picked up.
        /// </summary>
        new protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
              if(AllPropertiesInfoColn != null)
                  return AllPropertiesInfoColn;
              // Copies PropertyInfoColn, so appending the inherited entries does not change this
              // class's own list.
              AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
              // Inserting at Count appends the base entries after this class's own, so this
              // class's properties come first.
              AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, TalleBex.SD.FormDrucker.GetAllPropertiesInfoColn());
              return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Instance-level access to ServerClassName. It returns this class's name even when the
        /// object is held through a FormDrucker reference.
        /// </summary>
        override public  string ClassServerName()
        {
              return ServerClassName;
        }

    }
}
