/*
 * Client-side proxy for one server persistent class: every property read or write and every method
 * below forwards to the server over a connection instead of keeping data locally. Each proxy
 * follows one sequence: lock the connection, record the executing assembly on it, take a method
 * signature from it, set the expected return type, add arguments in server order, run the server
 * property or method, read the result and any by-reference arguments back out of the signature,
 * then clear the signature and run the connection's post-processing in a finally block. Instance
 * members use the object's own Connection and call AssertIsConnected first. Static members take
 * the connection as a parameter. The static constructor registers the class with the client and
 * fills the property list and checksum tables, which ValidateRuntimeMetaInfo later passes to the
 * server-side runtime class definition's Validate.
 */
namespace SysDictionary
{
   using System;
   using System.Collections.Generic;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using System.Reflection;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

   /// <summary>
   /// Instances are bound to a server object through the connection constructors or the Open/OpenId
   /// factories. They cache no property values, so every member access below is a separate server
   /// round trip on the shared connection, made while that connection is locked.
   /// </summary>
   public class CompiledUDLText : CachePersistent
   {
      /// <summary>
      /// Server-side class name this proxy stands for. The same constant is the key for type
      /// registration, every class-method call, the Open factories, the existence, delete and kill
      /// helpers, and metadata validation, so changing it redirects all of them at once.
      /// </summary>
      public const string ServerClassName = "%Dictionary.CompiledUDLText";
      /// <summary>
      /// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo together with the
      /// per-member tables. It is a fixed constant and is not recomputed at run time.
      /// </summary>
      public const long ClassCheckSum = 20841;
      /// <summary>
      /// Maps each server method name this proxy calls to a checksum. It is filled once in the
      /// static constructor and read only by ValidateRuntimeMetaInfo. Keys use the default
      /// case-sensitive string comparer and must equal the exact strings passed to RunClassMethodS
      /// and RunMethodS below.
      /// </summary>
      private static Dictionary<string, int>  CheckSumMethodDict = null;
      /// <summary>
      /// Query counterpart of the method table, holding a single entry for the Extent query that
      /// the Extent() proxy calls through a command string.
      /// </summary>
      private static Dictionary<string, int>  CheckSumQueryDict = null;
      /// <summary>
      /// Backing list of property descriptors, one per proxied property, in the order the static
      /// constructor adds them.
      /// </summary>
      private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> _PropertyInfoColn = null;
      /// <summary>
      /// Read-only accessor for the backing list. Only the reference is read-only: the list stays
      /// mutable, and the static constructor appends to it through this getter.
      /// </summary>
      private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn
      {
         get{return _PropertyInfoColn;}
      }
      /// <summary>
      /// Lazily built copy of the property descriptors. It stays null until the first call to
      /// GetAllPropertiesInfoColn and is then returned unchanged on every later call.
      /// </summary>
      private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> _AllPropertiesInfoColn = null;
   
   /// Static initialization
      static CompiledUDLText()
      {
         // construct CheckSumMethodDict  
        CheckSumMethodDict = new Dictionary<string, int>(37);
          // construct CheckSumQueryDict  
        CheckSumQueryDict = new Dictionary<string, int>(1);
         // construct PropertyInfoColn 
         _PropertyInfoColn = new List<PropertyInfo>(9);

         // registering ourselves to make our metadata management working
         InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledUDLText));
          // Nine descriptors are added, matching the capacity of 9 given above: one for each
          // public property proxy, parent included. Registration through AddClientTypeDescr
          // happens before these adds. The constructor runs once, before the first use of any
          // static or instance member, so both tables are complete before ValidateRuntimeMetaInfo
          // can read them.
          PropertyInfoColn.Add(new PropertyInfo("Category", 4, 0, 59197));
          PropertyInfoColn.Add(new PropertyInfo("Content", 0, 7, 55440));
          PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241));
          PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241));
          PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 24611));
          PropertyInfoColn.Add(new PropertyInfo("Position", 4, 0, 59197));
          PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", 1, 0, 30524));
          PropertyInfoColn.Add(new PropertyInfo("TextType", 1, 0, 30524));
          // parent is described alongside the scalar properties even though its proxy carries a
          // CompiledClass object reference rather than a value.
          PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 40671));
         // 37 items to store here
         CheckSumMethodDict.Add("%BuildIndices", 38732);
         // There is one entry per server name, not per overload: the four SysBuildIndices
         // overloads share the single %BuildIndices entry. C# methods prefixed Sys map to the
         // %-prefixed names here. Dictionary.Add throws on a repeated key, and inside a static
         // constructor that surfaces as a TypeInitializationException that leaves the whole type
         // unusable, so a name must not be added twice.
         CheckSumMethodDict.Add("%ComposeOid", 25785);
         CheckSumMethodDict.Add("%DeleteExtent", 56782);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%LockId", 63398);
         CheckSumMethodDict.Add("%SaveIndices", 30436);
         CheckSumMethodDict.Add("%UnlockId", 49882);
         CheckSumMethodDict.Add("CategoryIsValid", 30030);
         CheckSumMethodDict.Add("ContentGetObjectId", 4555);
         CheckSumMethodDict.Add("ContentIsValid", 30030);
         CheckSumMethodDict.Add("ContentSetObject", 15000);
         CheckSumMethodDict.Add("ContentSetObjectId", 27957);
         CheckSumMethodDict.Add("IDKEYDelete", 23949);
         CheckSumMethodDict.Add("IDKEYExists", 33997);
         CheckSumMethodDict.Add("IDKEYOpen", 33703);
         CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
         CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
         CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
         CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
         CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
         CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
         CheckSumMethodDict.Add("NameIsValid", 4756);
         CheckSumMethodDict.Add("PositionIsValid", 30030);
         CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
         CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
         CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
         CheckSumMethodDict.Add("SummaryClose", 18623);
         CheckSumMethodDict.Add("SummaryExecute", 33395);
         CheckSumMethodDict.Add("SummaryFetch", 51762);
         CheckSumMethodDict.Add("TextTypeDisplayToLogical", 20538);
         CheckSumMethodDict.Add("TextTypeIsValid", 4756);
         CheckSumMethodDict.Add("TextTypeLogicalToDisplay", 26184);
         CheckSumMethodDict.Add("parentGetObject", 44394);
         CheckSumMethodDict.Add("parentGetObjectId", 4555);
         CheckSumMethodDict.Add("parentIsValid", 30030);
         CheckSumMethodDict.Add("parentSetObject", 15000);
         CheckSumMethodDict.Add("parentSetObjectId", 27957);

         // 1 items to store here
         CheckSumQueryDict.Add("Extent", 25192);
      }
      /// constructor
      public CompiledUDLText() : base() {}

      ///<summary>constructor used by Cache - do not call directly</summary>
      public CompiledUDLText(CacheConnection conn, params object [] args)
      {
         // Binds this proxy to the server class over conn. args are forwarded unchanged to the
         // inherited Init together with ServerClassName, and this constructor does nothing with
         // them itself.
         Init(conn, ServerClassName, args);
      }
      ///<summary>constructor used by Cache - do not call directly</summary>
      public CompiledUDLText(CacheConnection conn)
      {
         // Same as the variadic constructor but sends no extra arguments to Init.
         Init(conn, ServerClassName);
      }
   /// Compiled method proxies
      public virtual String Category
      {
      
         ///  Get- Proxy
         get
         {
            // Locking the connection object serializes this getter with every other proxy call on
            // the same connection. Both the assembly recorded below and the method signature come
            // from the connection, so they are shared state for the whole call.
            lock(Connection)
            {
               // Instance proxies call AssertIsConnected before touching the server. The static
               // proxies further down skip it because the caller hands them the connection
               // directly.
               AssertIsConnected();
               // The assembly is stored on the connection rather than passed to the call, so it is
               // set inside the lock immediately before the server call, where no other thread on
               // this connection can replace it in between.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // This signature carries the return-type slot, the arguments and the result for
               // exactly one server call.
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  // The type code has to agree with the return-value class cast on the return
                  // line. Every string-returning proxy in this class pairs 4 with
                  // CacheStringReturnValue, so changing one side means changing the other.
                  ms.SetReturnType(Connection, 4);
                  // The property name must match the server property exactly. Nothing here caches
                  // the result, so reading Category twice makes two server calls.
                  GetPropertyS("Category", ms);
                  // C# evaluates the return expression before the finally block runs, so the
                  // string is already taken out of the signature when Clear empties it.
                  return ((CacheStringReturnValue)ms.ReturnValue).Value;
               }
               finally
               {
                  // Clear and PostProcessing run whether GetPropertyS returns or throws, so a
                  // server exception still leaves the signature emptied and post-processing done
                  // before the lock is released.
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         ///  Set- Proxy
         set
         {
            
            // Setters take the same lock as getters, so a write cannot interleave with a read or
            // another call on the same connection.
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  // The second argument false marks value as passed by value. Only arguments added
                  // with true are read back after a call, as SysDeleteExtent, IDKEYExists and
                  // SummaryFetch do.
                  ms.Add(value, false);
                  SetPropertyS("Category", ms);
                  return ;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      
      }//end Property Category
      
      /// <summary>
      /// Object-valued property: the getter names its return type by .NET Type rather than by
      /// numeric code, and the setter sends the stream as an object reference.
      /// </summary>
      public virtual CacheCharacterStream Content
      {
      
         ///  Get- Proxy
         get
         {
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  // Giving the proxy Type makes the result come back as a CacheObjReturnValue. Its
                  // Value is then cast to CacheCharacterStream, so the outer cast assumes the
                  // server returned that kind of object.
                  ms.SetReturnType(Connection, typeof(CacheCharacterStream));
                  GetPropertyS("Content", ms);
                  return (CacheCharacterStream)((CacheObjReturnValue)ms.ReturnValue).Value;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         ///  Set- Proxy
         set
         {
            
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  // value is cast to ICacheObject and added with the connection and a null Type.
                  // The parent setter uses the same four-argument form, while every scalar setter
                  // uses the two-argument Add.
                  ms.Add((ICacheObject)value, Connection, (Type)null, false);
                  SetPropertyS("Content", ms);
                  return ;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      
      }//end Property Content
      
      /// <summary>
      /// Typed Nullable&lt;Boolean&gt; for both get and set. The getter pairs code 9 with
      /// CacheBooleanReturnValue, the same pairing IDKEYExists and the DisplayToLogical converters
      /// for this property use.
      /// </summary>
      public virtual Nullable<Boolean> KeywordError
      {
      
         ///  Get- Proxy
         get
         {
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  ms.SetReturnType(Connection, 9);
                  GetPropertyS("KeywordError", ms);
                  // The Nullable value is returned as the return-value object holds it, with no
                  // conversion or default applied by the proxy.
                  return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         ///  Set- Proxy
         set
         {
            
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  // The Nullable<Boolean> goes to the two-argument Add unchanged; the proxy does
                  // not turn a null into false or any other value.
                  ms.Add(value, false);
                  SetPropertyS("KeywordError", ms);
                  return ;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      
      }//end Property KeywordError
      
      /// <summary>
      /// Same round-trip shape as KeywordError, differing only in the server property name. Their
      /// DisplayToLogical, IsValid and LogicalToDisplay helpers carry identical checksums in the
      /// method table.
      /// </summary>
      public virtual Nullable<Boolean> KeywordModified
      {
      
         ///  Get- Proxy
         get
         {
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  ms.SetReturnType(Connection, 9);
                  GetPropertyS("KeywordModified", ms);
                  return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         ///  Set- Proxy
         set
         {
            
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  ms.Add(value, false);
                  SetPropertyS("KeywordModified", ms);
                  return ;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      
      }//end Property KeywordModified
      
      /// <summary>
      /// String property read and written through the same GetPropertyS/SetPropertyS pair as
      /// Category. The proxy sends the value as given, and any checking of it is done by the
      /// server-side NameIsValid call, not here.
      /// </summary>
      public virtual String Name
      {
      
         ///  Get- Proxy
         get
         {
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  ms.SetReturnType(Connection, 4);
                  GetPropertyS("Name", ms);
                  return ((CacheStringReturnValue)ms.ReturnValue).Value;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         ///  Set- Proxy
         set
         {
            
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  // No client-side check runs before the write. A caller wanting an early answer
                  // can call NameIsValid with the same string first.
                  ms.Add(value, false);
                  SetPropertyS("Name", ms);
                  return ;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      
      }//end Property Name
      
      /// <summary>
      /// Declared as String. Its server validator PositionIsValid carries the same checksum as
      /// CategoryIsValid, ContentIsValid and parentIsValid.
      /// </summary>
      public virtual String Position
      {
      
         ///  Get- Proxy
         get
         {
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  ms.SetReturnType(Connection, 4);
                  GetPropertyS("Position", ms);
                  return ((CacheStringReturnValue)ms.ReturnValue).Value;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         ///  Set- Proxy
         set
         {
            
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  ms.Add(value, false);
                  SetPropertyS("Position", ms);
                  return ;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      
      }//end Property Position
      
      /// <summary>
      /// Nullable&lt;Int64&gt; property. Code 1 is paired with CacheIntReturnValue, the same
      /// pairing used by SysIsA and by the DisplayToLogical converters for SequenceNumber and
      /// TextType.
      /// </summary>
      public virtual Nullable<Int64> SequenceNumber
      {
      
         ///  Get- Proxy
         get
         {
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  ms.SetReturnType(Connection, 1);
                  GetPropertyS("SequenceNumber", ms);
                  return ((CacheIntReturnValue)ms.ReturnValue).Value;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         ///  Set- Proxy
         set
         {
            
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  // The Nullable<Int64> is added as-is, so a null from the caller reaches
                  // SetPropertyS without a substituted value.
                  ms.Add(value, false);
                  SetPropertyS("SequenceNumber", ms);
                  return ;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      
      }//end Property SequenceNumber
      
      /// <summary>
      /// Same shape as SequenceNumber. Its three helper methods carry the same checksums as
      /// SequenceNumber's helpers in the method table.
      /// </summary>
      public virtual Nullable<Int64> TextType
      {
      
         ///  Get- Proxy
         get
         {
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  ms.SetReturnType(Connection, 1);
                  GetPropertyS("TextType", ms);
                  return ((CacheIntReturnValue)ms.ReturnValue).Value;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         ///  Set- Proxy
         set
         {
            
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  ms.Add(value, false);
                  SetPropertyS("TextType", ms);
                  return ;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      
      }//end Property TextType
      
      /// <summary>
      /// Reference to the owning CompiledClass proxy. The getter builds it as an object proxy of
      /// that type, and the setter sends one back as ICacheObject. parentGetObjectId and
      /// parentSetObjectId work with the same link as an id string, and parentGetObject returns it
      /// as bytes.
      /// </summary>
      public virtual CompiledClass parent
      {
      
         ///  Get- Proxy
         get
         {
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  // The CompiledClass Type sets the expected result, and the outer cast below
                  // relies on the server returning that class.
                  ms.SetReturnType(Connection, typeof(CompiledClass));
                  GetPropertyS("parent", ms);
                  return (CompiledClass)((CacheObjReturnValue)ms.ReturnValue).Value;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         ///  Set- Proxy
         set
         {
            
            lock(Connection)
            {
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature ms = Connection.GetMtdSignature();
               
               try
               {
                  
                  ms.Add((ICacheObject)value, Connection, (Type)null, false);
                  SetPropertyS("parent", ms);
                  return ;
               }
               finally
               {
                  ms.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      
      }//end Property parent
      
      /// Static Method Proxy
      public static CacheStatus SysBuildIndices (CacheConnection conn)
          {
             // Static proxies lock the connection passed in rather than an instance field, so they
             // still serialize with instance calls that share the same connection object.
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Code 5 pairs with CacheStatusReturnValue in every status-returning proxy
                   // here. The proxy returns the CacheStatus without examining it, so checking
                   // success is left to the caller.
                   ms.SetReturnType(conn, 5);
                   
                   // The %BuildIndices overloads differ only in how many trailing arguments they
                   // add. An omitted argument is not sent at all, rather than sent as a default.
                   RunClassMethodS(conn, ServerClassName, "%BuildIndices", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SysBuildIndices (CacheConnection conn, CacheSysList idxlist)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   // idxlist goes through the three-argument Add that also takes the connection,
                   // as do the CacheSysList and CacheStatus arguments elsewhere in this class.
                   ms.Add(idxlist, conn, false);
                   RunClassMethodS(conn, ServerClassName, "%BuildIndices", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      /// Static Method Proxy
      public static CacheStatus SysBuildIndices (CacheConnection conn, CacheSysList idxlist, Nullable<Boolean> autoPurge)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(idxlist, conn, false);
                   ms.Add(autoPurge, false);
                   RunClassMethodS(conn, ServerClassName, "%BuildIndices", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SysBuildIndices (CacheConnection conn, CacheSysList idxlist, Nullable<Boolean> autoPurge, Nullable<Boolean> lockExtent)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(idxlist, conn, false);
                   ms.Add(autoPurge, false);
                   // Arguments are positional: idxlist, then autoPurge, then lockExtent.
                   // Reordering these Add calls would hand each value to a different server
                   // parameter.
                   ms.Add(lockExtent, false);
                   RunClassMethodS(conn, ServerClassName, "%BuildIndices", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static void SysComposeOid (CacheConnection conn, String id)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // -1 is passed as the return type and no return value is read afterward,
                   // matching the void signature of this proxy.
                   ms.SetReturnType(conn, -1);
                   ms.Add(id, false);
                   RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(concurrency, false);
                   // deletecount and instancecount are added with true, marking them by-reference.
                   // After the call they are read back from ms.Arguments by their 0-based position
                   // among added arguments: concurrency is 0, deletecount 1, instancecount 2. The
                   // return-type slot takes no index.
                   ms.Add(deletecount, true);
                   ms.Add(instancecount, true);
                   RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                   // If an Add is ever inserted before these arguments, the indices 1 and 2 here
                   // have to move with it, or a different slot is cast to CacheStringArgument.
                   deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
                   instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(concurrency, false);
                   ms.Add(deletecount, true);
                   ms.Add(instancecount, true);
                   // pInitializeExtent is added last, after the by-reference pair, so deletecount
                   // and instancecount keep indices 1 and 2 and the read-back lines match the
                   // shorter overload.
                   ms.Add(pInitializeExtent, false);
                   RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                   deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
                   instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static Nullable<Int64> SysIsA (CacheConnection conn, String isclass)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // The server answer comes back as Nullable<Int64> through the code 1 /
                   // CacheIntReturnValue pairing, not as a Boolean, so callers interpret the
                   // number themselves.
                   ms.SetReturnType(conn, 1);
                   ms.Add(isclass, false);
                   RunClassMethodS(conn, ServerClassName, "%IsA", ms);
                   return ((CacheIntReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SysLockId (CacheConnection conn, String id)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Returns the server status for the lock request on id. The two-argument
                   // overload leaves shared out rather than sending a value for it.
                   ms.SetReturnType(conn, 5);
                   ms.Add(id, false);
                   RunClassMethodS(conn, ServerClassName, "%LockId", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      /// Static Method Proxy
      public static CacheStatus SysLockId (CacheConnection conn, String id, Nullable<Boolean> shared)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(id, false);
                   // shared follows id, and both are passed by value, so nothing is read back
                   // after the call.
                   ms.Add(shared, false);
                   RunClassMethodS(conn, ServerClassName, "%LockId", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SysSaveIndices (CacheConnection conn)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // This overload sends no range. The overloads below add pStartId, then pEndId,
                   // then lockExtent, always in that order.
                   ms.SetReturnType(conn, 5);
                   
                   RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SysSaveIndices (CacheConnection conn, String pStartId)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(pStartId, false);
                   RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      /// Static Method Proxy
      public static CacheStatus SysSaveIndices (CacheConnection conn, String pStartId, String pEndId)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(pStartId, false);
                   // With both ends given, pStartId is argument 0 and pEndId argument 1. Passing
                   // only an end is not possible through these overloads.
                   ms.Add(pEndId, false);
                   RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SysSaveIndices (CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(pStartId, false);
                   ms.Add(pEndId, false);
                   ms.Add(lockExtent, false);
                   RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SysUnlockId (CacheConnection conn, String id)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Mirror of SysLockId, plus one extra overload below that adds immediate after
                   // shared.
                   ms.SetReturnType(conn, 5);
                   ms.Add(id, false);
                   RunClassMethodS(conn, ServerClassName, "%UnlockId", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      /// Static Method Proxy
      public static CacheStatus SysUnlockId (CacheConnection conn, String id, Nullable<Boolean> shared)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(id, false);
                   ms.Add(shared, false);
                   RunClassMethodS(conn, ServerClassName, "%UnlockId", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SysUnlockId (CacheConnection conn, String id, Nullable<Boolean> shared, Nullable<Boolean> immediate)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(id, false);
                   ms.Add(shared, false);
                   // id, shared and immediate go out in that order, all by value.
                   ms.Add(immediate, false);
                   RunClassMethodS(conn, ServerClassName, "%UnlockId", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus CategoryIsValid (CacheConnection conn, String value)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Sends a candidate value to the server validator and returns its status. No
                   // proxy state changes, so it can be called before assigning Category.
                   ms.SetReturnType(conn, 5);
                   ms.Add(value, false);
                   RunClassMethodS(conn, ServerClassName, "CategoryIsValid", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Instance Method Proxy
      public virtual String ContentGetObjectId()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            
            try
            {
               // Instance method proxies run through RunMethodS against this bound object, while
               // the static proxies use RunClassMethodS with ServerClassName.
               ms.SetReturnType(Connection, 4);
               RunMethodS("ContentGetObjectId", ms);
               return ((CacheStringReturnValue)ms.ReturnValue).Value;
            }
            finally
            {
               ms.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// Instance Method Proxy
      public virtual String ContentGetObjectId(Nullable<Int64> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            
            try
            {
               ms.SetReturnType(Connection, 4);
               // force is the only argument. The parameterless overload sends none, leaving the
               // server with no force value.
               ms.Add(force, false);
               RunMethodS("ContentGetObjectId", ms);
               return ((CacheStringReturnValue)ms.ReturnValue).Value;
            }
            finally
            {
               ms.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      
      /// Static Method Proxy
      public static CacheStatus ContentIsValid (CacheConnection conn, String value)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Takes a String even though the Content property is a CacheCharacterStream,
                   // and sends it as a plain by-value string.
                   ms.SetReturnType(conn, 5);
                   ms.Add(value, false);
                   RunClassMethodS(conn, ServerClassName, "ContentIsValid", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Instance Method Proxy
      public virtual CacheStatus ContentSetObject(Byte [] newvalue)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            
            try
            {
               // newvalue is sent as a byte array and the server status is returned. The same byte
               // form is what parentGetObject returns for the parent link.
               ms.SetReturnType(Connection, 5);
               ms.Add(newvalue, false);
               RunMethodS("ContentSetObject", ms);
               return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            }
            finally
            {
               ms.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// Instance Method Proxy
      public virtual CacheStatus ContentSetObjectId(String newid)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            
            try
            {
               // Sets the Content link by id string and returns the status. The stream object
               // itself is not passed.
               ms.SetReturnType(Connection, 5);
               ms.Add(newid, false);
               RunMethodS("ContentSetObjectId", ms);
               return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            }
            finally
            {
               ms.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// Static Method Proxy
      public static CacheStatus IDKEYDelete (CacheConnection conn, String K1, String K2)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Identifies the object by two key parts, K1 then K2, instead of the single id
                   // string that DeleteId takes.
                   ms.SetReturnType(conn, 5);
                   ms.Add(K1, false);
                   ms.Add(K2, false);
                   RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      /// Static Method Proxy
      public static CacheStatus IDKEYDelete (CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(K1, false);
                   ms.Add(K2, false);
                   // concurrency is appended after both key parts, so the key order stays the same
                   // as in the shorter overload.
                   ms.Add(concurrency, false);
                   RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static Nullable<Boolean> IDKEYExists (CacheConnection conn, String K1, String K2)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Boolean result through code 9. The four-argument overload below also returns
                   // the matching id through a by-reference argument.
                   ms.SetReturnType(conn, 9);
                   ms.Add(K1, false);
                   ms.Add(K2, false);
                   RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
                   return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      /// Static Method Proxy
      public static Nullable<Boolean> IDKEYExists (CacheConnection conn, String K1, String K2, ref String id)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 9);
                   ms.Add(K1, false);
                   ms.Add(K2, false);
                   // id is the third argument added, so after the call it is read from
                   // ms.Arguments[2], after K1 at 0 and K2 at 1.
                   ms.Add(id, true);
                   RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
                   id = ((CacheStringArgument)ms.Arguments[2]).Value;
                   return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CompiledUDLText IDKEYOpen (CacheConnection conn, String K1, String K2)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // The return type is given as this proxy's Type, so the opened server object
                   // comes back as a CacheObjReturnValue and is cast to CompiledUDLText.
                   ms.SetReturnType(conn, typeof(CompiledUDLText));
                   ms.Add(K1, false);
                   ms.Add(K2, false);
                   RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                   return (CompiledUDLText)((CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      /// Static Method Proxy
      public static CompiledUDLText IDKEYOpen (CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, typeof(CompiledUDLText));
                   ms.Add(K1, false);
                   ms.Add(K2, false);
                   // concurrency goes third, after the two key parts, and is not read back.
                   ms.Add(concurrency, false);
                   RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                   return (CompiledUDLText)((CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      /// Static Method Proxy
      public static CompiledUDLText IDKEYOpen (CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency, ref CacheStatus sc)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, typeof(CompiledUDLText));
                   ms.Add(K1, false);
                   ms.Add(K2, false);
                   ms.Add(concurrency, false);
                   // sc is added last, after K1, K2 and concurrency, so it sits at index 3 and is
                   // read back as a CacheStatusArgument. The opened object remains the return
                   // value.
                   ms.Add(sc, conn, true);
                   RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                   sc = ((CacheStatusArgument)ms.Arguments[3]).Value;
                   return (CompiledUDLText)((CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static Nullable<Boolean> KeywordErrorDisplayToLogical (CacheConnection conn, String _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Takes a string and returns a Nullable<Boolean>. KeywordErrorLogicalToDisplay
                   // below goes the other way, from Boolean to string.
                   ms.SetReturnType(conn, 9);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", ms);
                   return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus KeywordErrorIsValid (CacheConnection conn)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // This overload sends no value at all, unlike the overload below that adds
                   // _argument1.
                   ms.SetReturnType(conn, 5);
                   
                   RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      /// Static Method Proxy
      public static CacheStatus KeywordErrorIsValid (CacheConnection conn, String _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static String KeywordErrorLogicalToDisplay (CacheConnection conn, Nullable<Boolean> _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Takes a Nullable<Boolean> and returns the server's string for it through the
                   // code 4 / CacheStringReturnValue pairing.
                   ms.SetReturnType(conn, 4);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", ms);
                   return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static Nullable<Boolean> KeywordModifiedDisplayToLogical (CacheConnection conn, String _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Same string-to-Boolean conversion shape as the KeywordError converter, aimed
                   // at the KeywordModified server method.
                   ms.SetReturnType(conn, 9);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", ms);
                   return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus KeywordModifiedIsValid (CacheConnection conn)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Argument-less form, matching the argument-less KeywordErrorIsValid overload.
                   ms.SetReturnType(conn, 5);
                   
                   RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      /// Static Method Proxy
      public static CacheStatus KeywordModifiedIsValid (CacheConnection conn, String _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static String KeywordModifiedLogicalToDisplay (CacheConnection conn, Nullable<Boolean> _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Inverse direction of KeywordModifiedDisplayToLogical: Boolean in, string out.
                   ms.SetReturnType(conn, 4);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", ms);
                   return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus NameIsValid (CacheConnection conn, String _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Returns the server's status for the candidate name. Nothing is assigned to
                   // the Name property.
                   ms.SetReturnType(conn, 5);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "NameIsValid", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus PositionIsValid (CacheConnection conn, String value)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Validates a String candidate for Position on the server and returns the
                   // status unchanged.
                   ms.SetReturnType(conn, 5);
                   ms.Add(value, false);
                   RunClassMethodS(conn, ServerClassName, "PositionIsValid", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static Nullable<Int64> SequenceNumberDisplayToLogical (CacheConnection conn, String _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // String in, Nullable<Int64> out, using the code 1 / CacheIntReturnValue
                   // pairing.
                   ms.SetReturnType(conn, 1);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", ms);
                   return ((CacheIntReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SequenceNumberIsValid (CacheConnection conn, String _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Validator for SequenceNumber that takes its candidate as a String, not as the
                   // Int64 the property uses.
                   ms.SetReturnType(conn, 5);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static String SequenceNumberLogicalToDisplay (CacheConnection conn, Nullable<Int64> _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Int64 in, string out. It is the reverse of SequenceNumberDisplayToLogical.
                   ms.SetReturnType(conn, 4);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", ms);
                   return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SummaryClose (CacheConnection conn, Byte [] QHandle)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // QHandle is passed by value here. It is the handle that SummaryExecute and
                   // SummaryFetch write back to the caller, and nothing is returned through it.
                   ms.SetReturnType(conn, 5);
                   ms.Add(QHandle, false);
                   RunClassMethodS(conn, ServerClassName, "SummaryClose", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SummaryExecute(CacheConnection conn, ref Byte [] QHandle, String classname)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   // QHandle is by-reference and added first, so after the call the new handle is
                   // read from ms.Arguments[0]. classname is by value and is not read back.
                   ms.Add(QHandle, true);
                   ms.Add(classname, false);
                   RunClassMethodS(conn, ServerClassName, "SummaryExecute", ms);
                   QHandle = ((CacheBinaryArgument)ms.Arguments[0]).Value;
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus SummaryFetch(CacheConnection conn, ref Byte [] QHandle, ref CacheSysList Row)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   // QHandle and Row are both by-reference: QHandle at index 0, and Row at index 1
                   // read as a CacheSysListArgument. Each call replaces both the caller's handle
                   // and row with what the server returned.
                   ms.Add(QHandle, true);
                   ms.Add(Row, conn, true);
                   RunClassMethodS(conn, ServerClassName, "SummaryFetch", ms);
                   QHandle = ((CacheBinaryArgument)ms.Arguments[0]).Value;
                   Row = ((CacheSysListArgument)ms.Arguments[1]).Value;
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      /// Static Method Proxy
      public static CacheStatus SummaryFetch(CacheConnection conn, ref Byte [] QHandle, ref CacheSysList Row, ref Nullable<Int64> AtEnd)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   ms.SetReturnType(conn, 5);
                   ms.Add(QHandle, true);
                   ms.Add(Row, conn, true);
                   // AtEnd is the third by-reference argument, at index 2, and is read as a
                   // CacheIntArgument into the caller's Nullable<Int64>.
                   ms.Add(AtEnd, true);
                   RunClassMethodS(conn, ServerClassName, "SummaryFetch", ms);
                   QHandle = ((CacheBinaryArgument)ms.Arguments[0]).Value;
                   Row = ((CacheSysListArgument)ms.Arguments[1]).Value;
                   AtEnd = ((CacheIntArgument)ms.Arguments[2]).Value;
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static Nullable<Int64> TextTypeDisplayToLogical (CacheConnection conn, String _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Same conversion shape as SequenceNumberDisplayToLogical, aimed at the
                   // TextType server method.
                   ms.SetReturnType(conn, 1);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "TextTypeDisplayToLogical", ms);
                   return ((CacheIntReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static CacheStatus TextTypeIsValid (CacheConnection conn, String _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Validates a String candidate for TextType and returns the server status.
                   ms.SetReturnType(conn, 5);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "TextTypeIsValid", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Static Method Proxy
      public static String TextTypeLogicalToDisplay (CacheConnection conn, Nullable<Int64> _argument1)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Int64 in, string out through the code 4 / CacheStringReturnValue pairing.
                   ms.SetReturnType(conn, 4);
                   ms.Add(_argument1, false);
                   RunClassMethodS(conn, ServerClassName, "TextTypeLogicalToDisplay", ms);
                   return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Instance Method Proxy
      public virtual Byte [] parentGetObject()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            
            try
            {
               // Code 3 pairs with CacheBinaryReturnValue, so the parent link comes back as a raw
               // byte array rather than a CompiledClass proxy. The parent property returns the
               // proxy form.
               ms.SetReturnType(Connection, 3);
               RunMethodS("parentGetObject", ms);
               return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
            }
            finally
            {
               ms.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// Instance Method Proxy
      public virtual Byte [] parentGetObject(Nullable<Int64> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            
            try
            {
               ms.SetReturnType(Connection, 3);
               // force is the only argument sent. The parameterless overload above sends none.
               ms.Add(force, false);
               RunMethodS("parentGetObject", ms);
               return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
            }
            finally
            {
               ms.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// Instance Method Proxy
      public virtual String parentGetObjectId()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            
            try
            {
               // Returns the parent link as an id string. The parent property would instead open
               // it as a proxy.
               ms.SetReturnType(Connection, 4);
               RunMethodS("parentGetObjectId", ms);
               return ((CacheStringReturnValue)ms.ReturnValue).Value;
            }
            finally
            {
               ms.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// Instance Method Proxy
      public virtual String parentGetObjectId(Nullable<Int64> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            
            try
            {
               ms.SetReturnType(Connection, 4);
               ms.Add(force, false);
               RunMethodS("parentGetObjectId", ms);
               return ((CacheStringReturnValue)ms.ReturnValue).Value;
            }
            finally
            {
               ms.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      
      /// Static Method Proxy
      public static CacheStatus parentIsValid (CacheConnection conn, String value)
          {
             lock(conn)
             {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                
                try
                {
                   // Validates a String candidate for the parent link on the server and returns
                   // the status.
                   ms.SetReturnType(conn, 5);
                   ms.Add(value, false);
                   RunClassMethodS(conn, ServerClassName, "parentIsValid", ms);
                   return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                   ms.Clear();
                   conn.PostProcessing();
                }
             }
          }
      
      /// Instance Method Proxy
      public virtual CacheStatus parentSetObject(Byte [] newvalue)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            
            try
            {
               // Byte-array counterpart of the parent setter. It returns a status instead of
               // throwing it away as the property setter does.
               ms.SetReturnType(Connection, 5);
               ms.Add(newvalue, false);
               RunMethodS("parentSetObject", ms);
               return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            }
            finally
            {
               ms.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// Instance Method Proxy
      public virtual CacheStatus parentSetObjectId(String newid)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            
            try
            {
               // Sets the parent link by id string and returns the server status.
               ms.SetReturnType(Connection, 5);
               ms.Add(newid, false);
               RunMethodS("parentSetObjectId", ms);
               return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            }
            finally
            {
               ms.Clear();
               Connection.PostProcessing();
            }
         }
      }
      

   /// Query Proxy
      
      public static CacheCommand Extent(CacheConnection conn)
      {
         // The command is only built here. Nothing runs until the caller executes it, and the
         // caller owns the returned CacheCommand. No lock is taken because no server call happens
         // yet. The connection is cast to CacheADOConnection for the constructor, and the call
         // text names the server class with the query name appended after an underscore.
         CacheCommand cmd = new CacheCommand("{ call %Dictionary.CompiledUDLText_Extent}",
                                              (CacheADOConnection) conn);
                                               
         return cmd;
      }
      
   /// Open Proxies
   /// Open for concurrency parameter. No timeout specified.
      
      public static CompiledUDLText Open(CacheConnection conn, 
                                                     Byte[] id, 
                                                     int concurrency, 
                                                     out CacheStatus status)
      {
         try
         {
            // Unlike the proxies above, the Open factories take the monitor explicitly with
            // Monitor.Enter and Exit rather than a lock statement. The finally runs PostProcessing
            // first and releases the monitor second, so post-processing still happens while the
            // connection is held.
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // concurrency goes to OpenProxyObj unchanged, status is the out value that call fills,
            // and the returned object is cast to this proxy type.
            return (CompiledUDLText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledUDLText), out status);
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
   
   /// Open for N parameters. Default concurrency, no timeout specified.
      public static CompiledUDLText Open(CacheConnection conn, Byte[] id, out CacheStatus status)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Default-concurrency overload: the same call without the concurrency argument.
            return (CompiledUDLText)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledUDLText), out status);
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
   
   /// Open for N parameters. Default concurrency and timeout.
      public static CompiledUDLText Open(CacheConnection conn, Byte[] id)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // This overload has no status out parameter, so the caller sees only the returned
            // object or whatever OpenProxyObj throws.
            return (CompiledUDLText)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledUDLText));
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
   
   // Open with Concurrency and Timeout
      public static CompiledUDLText Open(  CacheConnection conn, 
                                                     Byte[] id, 
                                                     int concurrency, 
                                                     int timeout, 
                                                     out CacheStatus status)
      {
         try
         {
                     
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Adds timeout after concurrency. It is the only Open overload that forwards a
            // timeout.
            return (CompiledUDLText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledUDLText), out status);
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
   
   // OpenId proxies
   
   /// OpenId passing concurrency, no timeout specified
      public static CompiledUDLText OpenId(  CacheConnection conn, 
                                                       String id, 
                                                       int concurrency, 
                                                       out CacheStatus status)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The OpenId overloads mirror Open but take the id as a String instead of a byte
            // array. The argument type selects the String overload of OpenProxyObj.
            return (CompiledUDLText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledUDLText), out status);
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      
   /// OpenId with Default concurrency, no timeout specified
      public static CompiledUDLText OpenId(CacheConnection conn, 
                                                         String id,
                                                          out CacheStatus status)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Default-concurrency OpenId, with status still returned through the out parameter.
            return (CompiledUDLText)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledUDLText), out status);
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
   
   /// OpenId, Default conncurrency and no timeout specified
      public static CompiledUDLText OpenId(CacheConnection conn, String id)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Shortest OpenId form, with neither concurrency nor a status out parameter.
            return (CompiledUDLText)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledUDLText));
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
   
   /// OpenId passing concurrency and timeout specified
      public static CompiledUDLText OpenId(  CacheConnection conn, 
                                                         String id, 
                                                         int concurrency, 
                                                         int timeout,
                                                         out CacheStatus status)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Forwards both concurrency and timeout together with the String id.
            return (CompiledUDLText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledUDLText), out status);
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }

    /// ExistsId based on the storage definition "Idkey"
      public static Nullable<bool> ExistsId(CacheConnection conn, string id)
      {
        // Delegates to the inherited helper with this class's server name and returns its
        // Nullable<bool> unchanged.
        return ExistsIdInternal(conn, ServerClassName, id);
      }
      
   ///Delete
      public static CacheStatus DeleteId(CacheConnection conn, String id)
      {
        // Delegates deletion by single id string to the inherited helper. IDKEYDelete is the
        // two-part-key alternative.
        return DeleteIdInternal(conn, ServerClassName, id);
      }
      
      /// <summary>
      /// Passes only the server name to the inherited helper. Unlike SysDeleteExtent it takes no
      /// concurrency argument and returns no counts.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
        return KillExtentInternal(conn, ServerClassName);
      }
      /// <summary>
      /// Appends ServerClassName to the caller's list without a duplicate check, so calling it
      /// twice with the same list adds the name twice.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
        list.Add(ServerClassName);
      }

      /// <summary>
      /// Instance override that lets code holding a base-class reference reach this class's static
      /// method through virtual dispatch.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
        AddToRuntimeMetaInfoClassList(list);
      }

      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
        // The explicit cast throws InvalidCastException if the connection hands back a different
        // type. A null result passes the cast and then fails with NullReferenceException at the
        // Validate call.
        GenRuntimeClassDef genRuntimeClassDef = (GenRuntimeClassDef)conn.GetGenRuntimeClassDef(ServerClassName);
        // Validate receives the class checksum, the nine declared descriptors, both checksum
        // tables and the full descriptor list from GetAllPropertiesInfoColn. All of these are
        // filled by the static constructor, which has finished before this static method can run.
        if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
        {
        }
      }

      /// <summary>
      /// Instance route to the static validation, in the same way the list wrapper above routes to
      /// its static method.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
        ValidateRuntimeMetaInfo(conn);
      }

      protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
      {
        // Once built, the cached list is returned directly. Edits a caller makes to that list
        // persist for every later caller.
        if (_AllPropertiesInfoColn != null) 
        {
          return _AllPropertiesInfoColn;
        }
        // The first call copies the nine descriptors into a new list. Items added to
        // PropertyInfoColn after this point would not appear in the copy.
        _AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);  
        return _AllPropertiesInfoColn;
      }

      /// <summary>
      /// Returns the same constant that every server call in this class uses.
      /// </summary>
      public override string ClassServerName()
      {
          return ServerClassName;
      }

      /// <summary>
      /// Constant true; no instance state is consulted.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
          return true;
      }
   }
}
