/*
 * Client-side proxy for the persistent server class GalleVex.Oblevex.SD.Saison, reached through
 * the Caché client library's CacheConnection. The static constructor registers the type and fills
 * the property, method and query checksum tables, which ValidateRuntimeMetaInfo later hands to the
 * server's runtime class definition. Every property accessor and server-calling method follows one
 * pattern: lock the connection, fetch a method signature, set the expected return type, add
 * arguments in the server's positional order, run the server method, and read back the result and
 * any by-reference arguments. Finally blocks then clear the signature, post-process and release
 * the lock. Instance members act on the object bound through Init, while static members take the
 * connection explicitly and name the class through ServerClassName.
 */
namespace GalleVex.Oblevex.SD
{
   using System;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient;
   using System.Collections.Generic;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using System.Reflection;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
   
   /// <summary>
   /// Derives from CachePersistent, whose inherited members (Init, Connection, AssertIsConnected,
   /// GetPropertyS, SetPropertyS, RunMethodS and the *Internal helpers) send the requests. This
   /// class only builds arguments in the right order, names the server member and casts what comes
   /// back to the declared .NET type.
   /// </summary>
   public class Saison : InterSystems.Data.CacheTypes.CachePersistent
   {
      /// <summary>
      /// Server class name used by the type registration, by every RunClassMethodS and OpenProxyObj
      /// call, and by the CachePersistent helpers. It is the only value that tells the server which
      /// class a static call targets, so it must equal the name the server knows the class by.
      /// </summary>
      public const string ServerClassName = "GalleVex.Oblevex.SD.Saison";
      
      /// <summary>
      /// Class-level checksum that ValidateRuntimeMetaInfo passes to Validate, together with the
      /// per-property, per-method and per-query tables.
      /// </summary>
      public const long ClassCheckSum = 20841L;
      
      /// <summary>
      /// Method checksums keyed by server method name. The capacity of 36 equals the 36 entries the
      /// static constructor adds. Dictionary.Add throws on a repeated key, so a duplicated entry
      /// would make the type's static initialization fail before any member could be used.
      /// </summary>
      private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(36);
      
      /// <summary>
      /// Runs once, before the type is first used. C# runs the static field initializers, including
      /// those for PropertyInfoColn and CheckSumQueryDict declared near the end of the class,
      /// before this body. The lists and dictionaries it fills therefore already exist when these
      /// lines run.
      /// </summary>
      static Saison()
      {
         // Ties the server class name to typeof(Saison) in CacheConnection's client type registry.
         // The name comes from ServerClassName, so the registration and every later static call
         // refer to the same server class.
         CacheConnection.AddClientTypeDescr(Saison.ServerClassName, typeof(Saison));
         // One descriptor for each of the four proxy properties below (Bezeichnung, Mandant, Nr,
         // OblevexArtikel). The list reaches validation twice: directly as PropertyInfoColn and as
         // the copy returned by GetAllPropertiesInfoColn.
         PropertyInfoColn.Add(new PropertyInfo( "Bezeichnung", 0, 2, 54996L));
         PropertyInfoColn.Add(new PropertyInfo( "Mandant", 4, 0, 1518L));
         PropertyInfoColn.Add(new PropertyInfo( "Nr", 1, 0, 30524L));
         PropertyInfoColn.Add(new PropertyInfo( "OblevexArtikel", 0, 5, 49580L));
         // Method checksum entries, including the percent-prefixed server names that the Sys*
         // wrappers call. Several names share one checksum value, which the dictionary allows
         // because only keys must be unique.
         CheckSumMethodDict.Add("%ComposeOid", 25785);
         CheckSumMethodDict.Add("%DeleteExtent", 56782);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%SaveIndices", 30436);
         CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
         CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
         CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
         CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
         CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("GetIdByNr", 27623);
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
         CheckSumMethodDict.Add("GetText", 44251);
         CheckSumMethodDict.Add("GetTextClass", 20439);
         CheckSumMethodDict.Add("IDKEYDelete", 46328);
         CheckSumMethodDict.Add("IDKEYExists", 13237);
         CheckSumMethodDict.Add("IDKEYOpen", 62829);
         CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
         CheckSumMethodDict.Add("MandantIdxExists", 10116);
         CheckSumMethodDict.Add("MandantIsValid", 4756);
         CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
         CheckSumMethodDict.Add("NrIsValid", 4756);
         CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
         CheckSumMethodDict.Add("OblevexArtikelGetObject", 44394);
         CheckSumMethodDict.Add("OblevexArtikelGetObjectId", 4555);
         CheckSumMethodDict.Add("OblevexArtikelIsValid", 30030);
         CheckSumMethodDict.Add("SetText", 4889);
         // The only query entry. It matches the Extent command wrapper further down and goes into
         // CheckSumQueryDict, not the method table, because the validator receives the two tables
         // separately.
         CheckSumQueryDict.Add("Extent", 32493);
      }
      
      /// <summary>
      /// Calls only base(), with no Init, so no connection or server class name is supplied here.
      /// Instance members call AssertIsConnected before building a request.
      /// </summary>
      public Saison()
         : 
              base()
      {
      }
      
      /// <summary>
      /// Passes the connection, ServerClassName and the params array to Init. When the caller gives
      /// no extra arguments, args is an empty array, and this overload still calls the
      /// three-argument Init rather than the two-argument form used below.
      /// </summary>
      public Saison(CacheConnection conn, params object[] args)
         : 
              base()
      {
         // Init gets ServerClassName, not a caller-chosen name, so the bound object is always of
         // this server class.
         this.Init(conn, Saison.ServerClassName, args);
      }
      
      public Saison(CacheConnection conn)
         : 
              base()
      {
         // Same binding as the overload above, but through Init without an argument array.
         this.Init(conn, Saison.ServerClassName);
      }
      
      /// <summary>
      /// String array property read and written on the server through GetPropertyS and
      /// SetPropertyS. The getter declares an array-of-datatype return with string elements. For
      /// that reason the value is unwrapped from CacheObjReturnValue and cast to
      /// CacheArrayOfStrings, rather than read from a string return value.
      /// </summary>
      public virtual CacheArrayOfStrings Bezeichnung
      {
         get
         {
            try
            {
               // Locks on the connection object itself, as every server-calling member of this
               // class does. Signature setup, the request and PostProcessing from two threads
               // sharing one connection therefore cannot interleave through these members. The
               // matching Exit sits in the outer finally.
               global::System.Threading.Monitor.Enter(this.Connection);
               // Fails before any signature is taken or any request is built when this proxy has
               // no usable connection.
               this.AssertIsConnected();
               // Records this class's assembly on the connection before each call. Every member
               // here repeats the assignment, so the value is current no matter which proxy used
               // the connection last.
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // The signature carries the return type and the positional arguments for this
               // single call; it is taken from the connection on every call.
               CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // The return type must be declared before the call, because the read below casts
                  // ReturnValue to the matching return-value class. A mismatch would throw
                  // InvalidCastException at that cast.
                  mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                  GetPropertyS("Bezeichnung", mtdSig);
                  return ((CacheArrayOfStrings)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
               }
               finally
               {
                  // Runs even when GetPropertyS or the cast throws, and runs before the lock is
                  // released, so the signature is emptied and the connection post-processed while
                  // this thread still holds the connection.
                  mtdSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               global::System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set
         {
            try
            {
               global::System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // Object form of Add, taking the connection and a null third argument, used for
                  // the array and relationship properties. The scalar properties use the
                  // two-argument form. false marks the value as input only.
                  mtdSig.Add(value, Connection, null, false);
                  SetPropertyS("Bezeichnung", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               global::System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Plain string property. The getter declares tString and reads CacheStringReturnValue.Value;
      /// the setter sends the value as a single input argument through SetPropertyS.
      /// </summary>
      public virtual string Mandant
      {
         get
         {
            try
            {
               global::System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                  GetPropertyS("Mandant", mtdSig);
                  // Returns straight out of the try. The inner finally (Clear, PostProcessing) and
                  // then the outer finally (Monitor.Exit) still run, in that order, before control
                  // reaches the caller.
                  return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
               }
               finally
               {
                  mtdSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               global::System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set
         {
            try
            {
               global::System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // The false flag marks a plain input. In this class, arguments added with true
                  // are the only ones read back from mtdSig.Arguments after the call, as in
                  // SysDeleteExtent and IDKEYExists.
                  mtdSig.Add(value, false);
                  SetPropertyS("Mandant", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               global::System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Declared as tInt on the wire but exposed as a nullable long. The getter converts
      /// CacheIntReturnValue.Value to that type on return.
      /// </summary>
      public virtual System.Nullable<long> Nr
      {
         get
         {
            try
            {
               global::System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                  GetPropertyS("Nr", mtdSig);
                  return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
               }
               finally
               {
                  mtdSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               global::System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set
         {
            try
            {
               global::System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  // The nullable value goes to Add unchanged. The proxy makes no range or null
                  // check of its own, so any validation depends on the server side, for example
                  // NrIsValid.
                  mtdSig.Add(value, false);
                  SetPropertyS("Nr", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               global::System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Relationship property. The getter names its return type with
      /// typeof(CacheRelationshipObject) rather than a ClientTypeId and unwraps it from
      /// CacheObjReturnValue. The setter uses the object form of Add, as Bezeichnung does.
      /// </summary>
      public virtual CacheRelationshipObject OblevexArtikel
      {
         get
         {
            try
            {
               global::System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  mtdSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                  GetPropertyS("OblevexArtikel", mtdSig);
                  return ((CacheRelationshipObject)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
               }
               finally
               {
                  mtdSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               global::System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set
         {
            try
            {
               global::System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
               try
               {
                  mtdSig.Add(value, Connection, null, false);
                  SetPropertyS("OblevexArtikel", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  this.Connection.PostProcessing();
               }
            }
            finally
            {
               global::System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
      
      /// <summary>
      /// Runs the server's %ComposeOid with one id argument and a void return type, so nothing is
      /// read back. Like the other static wrappers, it skips AssertIsConnected and uses the conn
      /// passed in.
      /// </summary>
      public static void SysComposeOid(CacheConnection conn, string id)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
               mtdSig.Add(id, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "%ComposeOid", mtdSig);
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Calls %DeleteExtent with concurrency as input and two by-reference counts. Arguments are
      /// indexed in the order of Add: concurrency is 0, deletecount 1, instancecount 2, which is
      /// why the read-back uses indices 1 and 2. Reordering the Add calls would copy the wrong
      /// values into the ref parameters.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(concurrency, false);
               mtdSig.Add(deletecount, true);
               mtdSig.Add(instancecount, true);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "%DeleteExtent", mtdSig);
               // Copies the server's values into the caller's ref strings before the status is
               // returned. If RunClassMethodS throws, these lines are skipped and the caller's
               // strings keep the values they had before the call.
               deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
               instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Same call as the overload above, plus pInitializeExtent. That argument is added last, at
      /// index 3, so the two by-reference counts keep indices 1 and 2 and the same read-back lines
      /// still apply.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(concurrency, false);
               mtdSig.Add(deletecount, true);
               mtdSig.Add(instancecount, true);
               mtdSig.Add(pInitializeExtent, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "%DeleteExtent", mtdSig);
               deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
               instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Asks the server's %IsA about the class name in isclass. The integer result comes back as a
      /// nullable long, not a bool.
      /// </summary>
      public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               mtdSig.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "%IsA", mtdSig);
               return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// First of four %SaveIndices overloads, which send zero, one, two or three arguments. A
      /// shorter overload sends fewer arguments rather than filling the missing ones with null.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Sends only the start id, as argument 0.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(pStartId, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Sends the start and end ids as arguments 0 and 1; swapping the Add calls would swap the
      /// range bounds.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(pStartId, false);
               mtdSig.Add(pEndId, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// lockExtent is added third, after the two ids, keeping the positional order of the shorter
      /// overloads.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(pStartId, false);
               mtdSig.Add(pEndId, false);
               mtdSig.Add(lockExtent, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Class-level conversion of one string through the server's BezeichnungDisplayToLogical. It
      /// returns the server's string unchanged.
      /// </summary>
      public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Instance call returning raw bytes, read from CacheBinaryReturnValue. It needs a bound,
      /// connected object, unlike the static conversion wrappers around it.
      /// </summary>
      public virtual byte[] BezeichnungGetObject()
      {
         try
         {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               RunMethodS("BezeichnungGetObject", mtdSig);
               return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }
      
      /// <summary>
      /// Same server method with a force argument as the only input.
      /// </summary>
      public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
      {
         try
         {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               mtdSig.Add(force, false);
               RunMethodS("BezeichnungGetObject", mtdSig);
               return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }
      
      /// <summary>
      /// Instance call returning the server's string result for BezeichnungGetObjectId; the
      /// overload below adds force.
      /// </summary>
      public virtual string BezeichnungGetObjectId()
      {
         try
         {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               RunMethodS("BezeichnungGetObjectId", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }
      
      public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
      {
         try
         {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(force, false);
               RunMethodS("BezeichnungGetObjectId", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }
      
      /// <summary>
      /// Sends one string to the server's BezeichnungIsValid and returns the resulting CacheStatus
      /// without interpreting it. Checking the status is left to the caller.
      /// </summary>
      public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "BezeichnungIsValid", mtdSig);
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Reverse direction of BezeichnungDisplayToLogical, with the same shape: one string in, one
      /// string out.
      /// </summary>
      public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Sends MandantOid as argument 0 and Nr as argument 1, then returns the server's string.
      /// Swapping the Add calls would send the number in the slot where the server expects the
      /// first argument.
      /// </summary>
      public static string GetIdByNr(CacheConnection conn, string MandantOid, System.Nullable<long> Nr)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(MandantOid, false);
               mtdSig.Add(Nr, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetIdByNr", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// This wrapper and the seven after it (GetMandKurzname through GetMandTelefon2) share one
      /// shape: a single MandantOid string in and a string out. Only the server method name
      /// differs.
      /// </summary>
      public static string GetMandEMail(CacheConnection conn, string MandantOid)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetMandEMail", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static string GetMandKurzname(CacheConnection conn, string MandantOid)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetMandKurzname", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static string GetMandName(CacheConnection conn, string MandantOid)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetMandName", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static string GetMandOrt(CacheConnection conn, string MandantOid)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetMandOrt", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static string GetMandPlz(CacheConnection conn, string MandantOid)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetMandPlz", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static string GetMandStrasse(CacheConnection conn, string MandantOid)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetMandStrasse", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static string GetMandTelefon(CacheConnection conn, string MandantOid)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetMandTelefon", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetMandTelefon2", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// The return type is given as typeof(DBCore.Mandant), so the object value is unwrapped and
      /// cast to that proxy type. A non-null value of any other type would make the cast throw
      /// InvalidCastException.
      /// </summary>
      public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
               mtdSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetMandant", mtdSig);
               return ((DBCore.Mandant)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Same single MandantOid input, but declared as tInt, so the value comes back as a nullable
      /// long rather than a string.
      /// </summary>
      public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               mtdSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetMandantnr", mtdSig);
               return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Instance form, run on the bound object with MandOid and Lang in that order. GetTextClass
      /// below is the static form and takes the object id as an extra first argument.
      /// </summary>
      public virtual string GetText(string MandOid, string Lang)
      {
         try
         {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(MandOid, false);
               mtdSig.Add(Lang, false);
               RunMethodS("GetText", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }
      
      /// <summary>
      /// Sends myID, MandOid and Lang as arguments 0 to 2 and needs no bound instance, only the
      /// connection.
      /// </summary>
      public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(myID, false);
               mtdSig.Add(MandOid, false);
               mtdSig.Add(Lang, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "GetTextClass", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Calls the server's IDKEYDelete with the key K1 and returns the status without checking it.
      /// The overload below also sends concurrency, as argument 1.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(K1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "IDKEYDelete", mtdSig);
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(K1, false);
               mtdSig.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "IDKEYDelete", mtdSig);
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Returns the server's bool from IDKEYExists for key K1, as a nullable bool.
      /// </summary>
      public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               mtdSig.Add(K1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "IDKEYExists", mtdSig);
               return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// id is added with true as argument 1 and copied back after the call, so on a normal return
      /// the caller's string is replaced by the server's value for that argument.
      /// </summary>
      public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               mtdSig.Add(K1, false);
               mtdSig.Add(id, true);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "IDKEYExists", mtdSig);
               id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
               return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Opens the object by key through the server's IDKEYOpen. The return type typeof(Saison)
      /// ties the result to this proxy class, and the result is cast to Saison.
      /// </summary>
      public static Saison IDKEYOpen(CacheConnection conn, string K1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, typeof(Saison));
               mtdSig.Add(K1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "IDKEYOpen", mtdSig);
               return ((Saison)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Adds concurrency as argument 1 after the key.
      /// </summary>
      public static Saison IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, typeof(Saison));
               mtdSig.Add(K1, false);
               mtdSig.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "IDKEYOpen", mtdSig);
               return ((Saison)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// sc is added as argument 2 in its status form (with the connection and true) and read back
      /// as a CacheStatusArgument. The returned Saison and the updated sc therefore come from the
      /// same server call.
      /// </summary>
      public static Saison IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, typeof(Saison));
               mtdSig.Add(K1, false);
               mtdSig.Add(concurrency, false);
               mtdSig.Add(sc, conn, true);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "IDKEYOpen", mtdSig);
               sc = ((CacheStatusArgument)(mtdSig.Arguments[2])).Value;
               return ((Saison)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Converts one string through the server's MandantDisplayToLogical. MandantLogicalToDisplay
      /// below does the reverse with the same shape.
      /// </summary>
      public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "MandantDisplayToLogical", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Looks up key K1 through the server's MandantIdxExists and returns a nullable bool. It
      /// follows the same pattern as IDKEYExists.
      /// </summary>
      public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               mtdSig.Add(K1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "MandantIdxExists", mtdSig);
               return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// As in IDKEYExists, id is a by-reference argument at index 1 and is copied back after the
      /// call.
      /// </summary>
      public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               mtdSig.Add(K1, false);
               mtdSig.Add(id, true);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "MandantIdxExists", mtdSig);
               id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
               return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Sends one string to MandantIsValid and returns the CacheStatus as is.
      /// </summary>
      public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "MandantIsValid", mtdSig);
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "MandantLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// String in and tInt out, so a display value comes back as a nullable long.
      /// NrLogicalToDisplay below takes a nullable long and returns a string.
      /// </summary>
      public static System.Nullable<long> NrDisplayToLogical(CacheConnection conn, string _argument1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "NrDisplayToLogical", mtdSig);
               return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Takes the value to check as a string, although the Nr property itself is a nullable long.
      /// </summary>
      public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "NrIsValid", mtdSig);
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Reverse of NrDisplayToLogical: the nullable long goes in as argument 0 and a string comes
      /// back.
      /// </summary>
      public static string NrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "NrLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Instance call returning bytes for the OblevexArtikel relationship. Its shape matches
      /// BezeichnungGetObject.
      /// </summary>
      public virtual byte[] OblevexArtikelGetObject()
      {
         try
         {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               RunMethodS("OblevexArtikelGetObject", mtdSig);
               return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }
      
      /// <summary>
      /// Adds force as the only argument.
      /// </summary>
      public virtual byte[] OblevexArtikelGetObject(System.Nullable<long> force)
      {
         try
         {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               mtdSig.Add(force, false);
               RunMethodS("OblevexArtikelGetObject", mtdSig);
               return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }
      
      /// <summary>
      /// Returns the server's string result for OblevexArtikelGetObjectId; the next overload adds
      /// force.
      /// </summary>
      public virtual string OblevexArtikelGetObjectId()
      {
         try
         {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               RunMethodS("OblevexArtikelGetObjectId", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }
      
      public virtual string OblevexArtikelGetObjectId(System.Nullable<long> force)
      {
         try
         {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSig.Add(force, false);
               RunMethodS("OblevexArtikelGetObjectId", mtdSig);
               return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }
      
      /// <summary>
      /// Static validity check. The parameter here is named value, and it is sent as argument 0.
      /// </summary>
      public static CacheStatus OblevexArtikelIsValid(CacheConnection conn, string value)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               mtdSig.Add(value, false);
               CacheObject.RunClassMethodS(conn, Saison.ServerClassName, "OblevexArtikelIsValid", mtdSig);
               return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Void instance call sending MandOid, Lang and Value as arguments 0 to 2. Nothing is read
      /// back, so a server-side failure can only surface as an exception from RunMethodS.
      /// </summary>
      public virtual void SetText(string MandOid, string Lang, string Value)
      {
         try
         {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
               mtdSig.Add(MandOid, false);
               mtdSig.Add(Lang, false);
               mtdSig.Add(Value, false);
               RunMethodS("SetText", mtdSig);
            }
            finally
            {
               mtdSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally
         {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }
      
      /// <summary>
      /// Builds, but does not run, a command that calls the Extent query procedure through the call
      /// escape syntax. The caller executes and disposes it. This method takes no lock.
      /// </summary>
      public static CacheCommand Extent(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_SD.Saison_Extent}", conn);
         return cmd;
      }
      
      /// <summary>
      /// Opens by binary oid with a concurrency value and reports the status through out. There is
      /// no signature to clear, so the single finally runs PostProcessing and then Monitor.Exit.
      /// </summary>
      public static Saison Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The cast to Saison relies on OpenProxyObj being given typeof(Saison) as the proxy
            // type to build.
            return ((Saison)(conn.OpenProxyObj(Saison.ServerClassName, id, concurrency, (typeof(Saison)), out status)));
         }
         finally
         {
            conn.PostProcessing();
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Same as above without a concurrency value.
      /// </summary>
      public static Saison Open(CacheConnection conn, byte[] id, out CacheStatus status)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((Saison)(conn.OpenProxyObj(Saison.ServerClassName, id, (typeof(Saison)), out status)));
         }
         finally
         {
            conn.PostProcessing();
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Opens without reporting a status; the caller gets only the cast result.
      /// </summary>
      public static Saison Open(CacheConnection conn, byte[] id)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((Saison)(conn.OpenProxyObj(Saison.ServerClassName, id, (typeof(Saison)))));
         }
         finally
         {
            conn.PostProcessing();
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Adds a timeout after concurrency; both are passed through to OpenProxyObj unchanged.
      /// </summary>
      public static Saison Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((Saison)(conn.OpenProxyObj(Saison.ServerClassName, id, concurrency, timeout, (typeof(Saison)), out status)));
         }
         finally
         {
            conn.PostProcessing();
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Opens by string id rather than binary oid; the other three OpenId overloads follow the
      /// same pattern as the Open set.
      /// </summary>
      public static Saison OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((Saison)(conn.OpenProxyObj(Saison.ServerClassName, id, concurrency, (typeof(Saison)), out status)));
         }
         finally
         {
            conn.PostProcessing();
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static Saison OpenId(CacheConnection conn, string id, out CacheStatus status)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((Saison)(conn.OpenProxyObj(Saison.ServerClassName, id, (typeof(Saison)), out status)));
         }
         finally
         {
            conn.PostProcessing();
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static Saison OpenId(CacheConnection conn, string id)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((Saison)(conn.OpenProxyObj(Saison.ServerClassName, id, (typeof(Saison)))));
         }
         finally
         {
            conn.PostProcessing();
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      public static Saison OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
      {
         try
         {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return ((Saison)(conn.OpenProxyObj(Saison.ServerClassName, id, concurrency, timeout, (typeof(Saison)), out status)));
         }
         finally
         {
            conn.PostProcessing();
            global::System.Threading.Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Delegates to CachePersistent with ServerClassName. This method takes no lock itself.
      /// </summary>
      public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
      {
         return CachePersistent.ExistsIdInternal(conn, Saison.ServerClassName, id);
      }
      
      /// <summary>
      /// Delegates deletion by id to CachePersistent, naming this class through ServerClassName.
      /// </summary>
      public static CacheStatus DeleteId(CacheConnection conn, string id)
      {
         return CachePersistent.DeleteIdInternal(conn, Saison.ServerClassName, id);
      }
      
      /// <summary>
      /// Passes only the class name, so the helper acts on the whole extent of this server class.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
         return CachePersistent.KillExtentInternal(conn, Saison.ServerClassName);
      }
      
      /// <summary>
      /// List.Add does no duplicate check, so calling this twice with the same list adds the class
      /// name twice.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(Saison.ServerClassName);
      }
      
      /// <summary>
      /// Instance override that routes to the static method, so code holding only a CachePersistent
      /// reference can add this class's name.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         Saison.AddToRuntimeMetaInfoClassList(list);
      }
      
      /// <summary>
      /// Fetches the runtime class definition for ServerClassName and passes it the class checksum,
      /// the direct property list, both checksum tables and the full property list. All four tables
      /// are filled by the static constructor, which has already run because this is a static
      /// member of the type.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         GenRuntimeClassDef ocrd = conn.GetGenRuntimeClassDef(Saison.ServerClassName);
         if ((ocrd.Validate(Saison.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())))
         {
         }
      }
      
      /// <summary>
      /// Instance override that routes to the static validator with the given connection.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         Saison.ValidateRuntimeMetaInfo(conn);
      }
      
      /// <summary>
      /// Query checksum table; its capacity of 1 matches the single Extent entry added in the
      /// static constructor.
      /// </summary>
      private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
      
      /// <summary>
      /// Direct property descriptors; its capacity of 4 matches the four Add calls in the static
      /// constructor.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
      
      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn first runs, and then holds a copy of
      /// PropertyInfoColn.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn;
      
      /// <summary>
      /// Copies PropertyInfoColn on the first call and returns that same list object on every later
      /// call. Because the copy is taken once, descriptors added to PropertyInfoColn after the
      /// first call do not appear in it. Nothing else is added, so both lists hold the same four
      /// entries.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         if ((AllPropertiesInfoColn != null))
         {
            return AllPropertiesInfoColn;
         }
         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
      }
      
      /// <summary>
      /// Returns ServerClassName, giving instance code the same server name the static members use.
      /// </summary>
      public override string ClassServerName()
      {
         return Saison.ServerClassName;
      }
      
      /// <summary>
      /// Returns true unconditionally for this class.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
         return true;
      }
   }
}
