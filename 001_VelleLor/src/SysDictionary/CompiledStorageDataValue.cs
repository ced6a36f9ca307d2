/*
 * Gives .NET code a proxy for the server class named in ServerClassName, reached through a
 * CacheConnection. Instance properties read and write the object's five server properties, static
 * methods run the server's class methods by name, and the Open, OpenId, Extent and id helpers
 * fetch or query stored instances. Each accessor and each method that builds a
 * CacheMethodSignature follows one order: lock the connection, set GeneratedAssembly, take a
 * signature, set its return type, append arguments, run the call, read results, then clear,
 * post-process and unlock. The static constructor registers the type and fills the tables that
 * ValidateRuntimeMetaInfo checks.
 */
namespace SysDictionary {
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheClient.ObjBind;
   using System;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

   /// <summary>
   /// The instances of this class represent the key-value mappings
   /// of the global expression in CompiledStorage corresponding to the DataLocation.
   /// </summary>
   public class CompiledStorageDataValue:global::InterSystems.Data.CacheTypes.CachePersistent
   { 
      /// <summary>
      /// Server-side class name used by Init, every RunClassMethodS call, OpenProxyObj,
      /// registration, the Id helpers and validation. The Extent command text spells the same name
      /// in its own literal, so changing this constant does not change that command.
      /// </summary>
      public const string ServerClassName = "%Dictionary.CompiledStorageDataValue";
      /// <summary>
      /// Passed only to Validate in ValidateRuntimeMetaInfo, together with the tables below.
      /// </summary>
      public const Int64 ClassCheckSum = 20841;
      /// <summary>
      /// Keyed by the exact server method names that the call strings in this class use. The static
      /// constructor fills it once and ValidateRuntimeMetaInfo hands it to Validate.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Holds one entry, keyed "Extent", matching the single query exposed by the Extent method.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Property descriptors in the order they are added, one per proxied property.
      /// </summary>
      private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn first runs. It then holds a copy of
      /// PropertyInfoColn that is reused on later calls.
      /// </summary>
      private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
      

      /// <summary>
      /// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key, so
      /// repeating a name below would fail here and leave the whole type unusable through a
      /// TypeInitializationException.
      /// </summary>
      static CompiledStorageDataValue()
      {
         // The capacities equal the entry counts added below: 25 method names, 1 query and 5
         // properties. Adding an entry only grows a collection past its initial size, so these
         // numbers need not be kept in step.
         CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(25);
         CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
         PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
         // Records the pairing of the server class name with this .NET type on CacheConnection. It
         // happens before any table is filled, and it happens once per process because it sits in
         // the static constructor.
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledStorageDataValue));
         // The second argument of each descriptor equals the code that the matching property
         // getter passes to SetReturnType: 9 for both keyword flags, 1 for Name and 4 for Value.
         // The parent descriptor uses 0, while its getter passes typeof(CompiledStorageData)
         // instead of a code.
         PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordError", 9, 0, 56241));
         PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordModified", 9, 0, 56241));
         PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 1, 0, 30524));
         PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Value", 4, 0, 59197));
         PropertyInfoColn.Add( new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent", 0, 0, 21642));
         // The keys must match the strings given to RunClassMethodS and RunMethodS further down.
         // Renaming a call string without renaming its key here leaves Validate checking a name
         // that is never called. Equal values under different keys, such as the two
         // DisplayToLogical entries, are allowed because only keys must be unique.
         CheckSumMethodDict.Add("%BuildIndices", 38732);
         CheckSumMethodDict.Add("%ComposeOid", 25785);
         CheckSumMethodDict.Add("%DeleteExtent", 56782);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%LockId", 63398);
         CheckSumMethodDict.Add("%SaveIndices", 30436);
         CheckSumMethodDict.Add("%UnlockId", 49882);
         CheckSumMethodDict.Add("IDKEYDelete", 23949);
         CheckSumMethodDict.Add("IDKEYExists", 33997);
         CheckSumMethodDict.Add("IDKEYOpen", 40296);
         CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
         CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
         CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
         CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
         CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
         CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
         CheckSumMethodDict.Add("NameDisplayToLogical", 20538);
         CheckSumMethodDict.Add("NameIsValid", 4756);
         CheckSumMethodDict.Add("NameLogicalToDisplay", 26184);
         CheckSumMethodDict.Add("ValueIsValid", 30030);
         CheckSumMethodDict.Add("parentGetObject", 44394);
         CheckSumMethodDict.Add("parentGetObjectId", 4555);
         CheckSumMethodDict.Add("parentIsValid", 30030);
         CheckSumMethodDict.Add("parentSetObject", 15000);
         CheckSumMethodDict.Add("parentSetObjectId", 27957);
         // The only query key. It must stay in step with the procedure name inside Extent's
         // command text.
         CheckSumQueryDict.Add("Extent", 6802);
      }
      /// <summary>
      /// Skips Init entirely. The other two constructors pass a connection and ServerClassName to
      /// Init.
      /// </summary>
      public CompiledStorageDataValue()
      {
      }
      /// <summary>
      /// Forwards the extra arguments to Init after the server class name. C# overload resolution
      /// prefers the non-params constructor below when no extra argument is given. So new
      /// CompiledStorageDataValue(conn) binds there, while new CompiledStorageDataValue(conn, x)
      /// binds here with args holding one element.
      /// </summary>
      public CompiledStorageDataValue(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      }
      /// <summary>
      /// Initializes the proxy with the connection and ServerClassName and nothing else.
      /// </summary>
      public CompiledStorageDataValue(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }
      
      

      /// <summary>
      /// Every property below repeats this accessor shape. Only three things vary between them: the
      /// property name string, the return-type code and the ReturnValue cast. When copying the
      /// shape, change all three together.
      /// </summary>
      public virtual Boolean?  KeywordError
      {
         get
         {
            try
            {
               // All proxy calls on one connection lock the same connection object. Holding its
               // monitor serializes this property read with every other call made through that
               // connection, including static ones.
               System.Threading.Monitor.Enter(Connection);
               // Instance members check the connection here. The static methods further down take
               // a conn argument and skip this check.
               AssertIsConnected();
               // Reset on every call, before the signature is taken, because any proxy type
               // sharing the connection may have set it to another assembly.
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // The signature comes from the connection. It is filled, used and cleared entirely
               // while the connection's monitor is held.
               CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try
               {
                  // The code set here and the cast on the return line must agree. Across this
                  // class, 9 is always read back through CacheBooleanReturnValue; a mismatch
                  // surfaces as an InvalidCastException on the return line.
                  mtdSig.SetReturnType(Connection, 9);
                  // Fills mtdSig.ReturnValue with the server property's value. No arguments are
                  // appended for a read.
                  GetPropertyS("KeywordError", mtdSig);
                  // The value is a nullable Boolean, so callers must handle null as well as true
                  // and false.
                  return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
               }
               finally
               {
                  // Runs on success and on exception alike. It clears the signature and then
                  // post-processes the connection, and both happen before the outer finally
                  // releases the lock.
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               // Released last, after the inner finally, so no other thread can reuse the
               // connection's signature before it is cleared.
               System.Threading.Monitor.Exit(Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try
               {
                  // The false flag marks a by-value argument, so nothing is read back after the
                  // call. A null Boolean? is appended as is.
                  mtdSig.Add(value, false);
                  // Sends the single appended argument as the new value of the server property.
                  // The setter returns nothing, and any outcome of the call is not checked here.
                  SetPropertyS("KeywordError", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }
      

      /// <summary>
      /// Same accessor shape as KeywordError. Only the property name string differs.
      /// </summary>
      public virtual Boolean?  KeywordModified
      {
         get
         {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try
               {
                  // The same code as KeywordError, paired with the same CacheBooleanReturnValue
                  // cast.
                  mtdSig.SetReturnType(Connection, 9);
                  GetPropertyS("KeywordModified", mtdSig);
                  return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try
               {
                  // By-value argument. A null Boolean? is appended as is.
                  mtdSig.Add(value, false);
                  SetPropertyS("KeywordModified", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }
      

      /// <summary>
      /// Integer-valued property. Its getter pairs code 1 with CacheIntReturnValue, the same
      /// pairing SysIsA and NameDisplayToLogical use.
      /// </summary>
      public virtual Int64?  Name
      {
         get
         {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try
               {
                  mtdSig.SetReturnType(Connection, 1);
                  GetPropertyS("Name", mtdSig);
                  // Returns Int64?, so null can come back alongside any 64-bit value.
                  return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try
               {
                  // Appends the nullable Int64 by value before SetPropertyS.
                  mtdSig.Add(value, false);
                  SetPropertyS("Name", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }
      

      /// <summary>
      /// String-valued property. Its getter pairs code 4 with CacheStringReturnValue, as
      /// parentGetObjectId and the LogicalToDisplay methods do.
      /// </summary>
      public virtual String Value
      {
         get
         {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try
               {
                  // The same code that the string-returning class methods in this file use.
                  mtdSig.SetReturnType(Connection, 4);
                  GetPropertyS("Value", mtdSig);
                  return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try
               {
                  // Appends the string by value. A null string is appended as is.
                  mtdSig.Add(value, false);
                  SetPropertyS("Value", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }
      

      /// <summary>
      /// Object-valued property. Both accessors differ from the scalar ones: the getter names the
      /// expected .NET type instead of a code, and the setter uses the Add overload that also takes
      /// the connection.
      /// </summary>
      public virtual CompiledStorageData parent
      {
         get
         {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try
               {
                  // Passes typeof(CompiledStorageData) where the scalar getters pass a numeric
                  // code, so the result is read through CacheObjReturnValue.
                  mtdSig.SetReturnType(Connection, typeof(CompiledStorageData));
                  GetPropertyS("parent", mtdSig);
                  // Two casts: first to CacheObjReturnValue, then its Value to
                  // CompiledStorageData. Either cast throws if the server returns something else.
                  return (CompiledStorageData) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         set
         {
            try
            {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try
               {
                  // Uses the overload that takes the connection and a null third argument, unlike
                  // the scalar setters.
                  mtdSig.Add(value, Connection, null, false);
                  SetPropertyS("parent", mtdSig);
               }
               finally
               {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }
      

      /// <summary>
      /// Static class methods take the connection as an argument and lock it directly. Unlike the
      /// instance members, they never call AssertIsConnected.
      /// </summary>
      public static CacheStatus SysBuildIndices(CacheConnection conn)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // Code 5 is read back through CacheStatusReturnValue in every method of this file
               // that uses it.
               mtdSig.SetReturnType(conn, 5);
               // Runs the named server class method. The name string must match the
               // "%BuildIndices" key in CheckSumMethodDict.
               CacheObject.RunClassMethodS(conn, ServerClassName,"%BuildIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Adds idxlist. The next overloads keep idxlist first and append autoPurge, then lockExtent,
      /// so the position of each argument stays the same across all four overloads.
      /// </summary>
      public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               // Uses the connection-aware Add overload, because the argument is a CacheSysList.
               mtdSig.Add(idxlist, conn, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%BuildIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Same call with one more trailing argument, appended after idxlist.
      /// </summary>
      public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Boolean? autoPurge)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(idxlist, conn, false);
               mtdSig.Add(autoPurge, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%BuildIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// The longest overload. Arguments go in the order idxlist, autoPurge, lockExtent.
      /// </summary>
      public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Boolean? autoPurge, Boolean? lockExtent)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(idxlist, conn, false);
               mtdSig.Add(autoPurge, false);
               mtdSig.Add(lockExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%BuildIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Sets return code -1, and nothing is read from mtdSig after the call, so the caller gets no
      /// value back from this server method.
      /// </summary>
      public static void SysComposeOid(CacheConnection conn, String id)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, -1);
               mtdSig.Add(id, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%ComposeOid", mtdSig);
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Both counts are by-reference. They are appended with true, and after the call they are
      /// copied back from mtdSig.Arguments by position.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(concurrency, false);
               // The true flag marks the argument as by-reference, so its updated value can be
               // read from mtdSig.Arguments after the call.
               mtdSig.Add(deletecount, true);
               mtdSig.Add(instancecount, true);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent", mtdSig);
               // Argument indexes follow the Add order, counting from zero: concurrency is 0,
               // deletecount 1 and instancecount 2. The return type set earlier does not take an
               // index.
               deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
               instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// pInitializeExtent is appended after the two by-reference counts. That leaves them at
      /// indexes 1 and 2, so the read-back lines are identical to the shorter overload's.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(concurrency, false);
               mtdSig.Add(deletecount, true);
               mtdSig.Add(instancecount, true);
               mtdSig.Add(pInitializeExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent", mtdSig);
               // Same positions as the shorter overload, because the extra argument comes last.
               deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
               instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Returns a nullable Int64, read through CacheIntReturnValue with code 1, not a Boolean.
      /// </summary>
      public static Int64? SysIsA(CacheConnection conn, String isclass)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 1);
               mtdSig.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%IsA", mtdSig);
               return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Appends only the id. The overload below adds shared after it.
      /// </summary>
      public static CacheStatus SysLockId(CacheConnection conn, String id)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(id, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%LockId", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Appends id first and shared second, so reordering these Add calls would hand the server
      /// the values in swapped positions.
      /// </summary>
      public static CacheStatus SysLockId(CacheConnection conn, String id, Boolean? shared)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(id, false);
               mtdSig.Add(shared, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%LockId", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// The overloads append, in order, pStartId, pEndId and lockExtent. Each longer overload
      /// keeps the earlier arguments in the same positions.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Passes only the start id.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(pStartId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Passes the start and end ids in that order.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(pStartId, false);
               mtdSig.Add(pEndId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Appends lockExtent after both ids.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(pStartId, false);
               mtdSig.Add(pEndId, false);
               mtdSig.Add(lockExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// The overloads append id, then shared, then immediate, each one only when the overload has
      /// that parameter.
      /// </summary>
      public static CacheStatus SysUnlockId(CacheConnection conn, String id)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(id, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%UnlockId", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Adds shared after id.
      /// </summary>
      public static CacheStatus SysUnlockId(CacheConnection conn, String id, Boolean? shared)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(id, false);
               mtdSig.Add(shared, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%UnlockId", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Adds immediate after shared.
      /// </summary>
      public static CacheStatus SysUnlockId(CacheConnection conn, String id, Boolean? shared, Boolean? immediate)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(id, false);
               mtdSig.Add(shared, false);
               mtdSig.Add(immediate, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"%UnlockId", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// K1 and K2 are sent in this order as two separate by-value arguments. Swapping them
      /// addresses a different key pair on the server.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(K1, false);
               mtdSig.Add(K2, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Appends concurrency after the two key parts.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Int64? concurrency)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(K1, false);
               mtdSig.Add(K2, false);
               mtdSig.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Reads the result through CacheBooleanReturnValue, so null is a possible return value as
      /// well as true and false.
      /// </summary>
      public static Boolean? IDKEYExists(CacheConnection conn, String K1, String K2)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 9);
               mtdSig.Add(K1, false);
               mtdSig.Add(K2, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists", mtdSig);
               return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// id is by-reference at index 2, after K1 at 0 and K2 at 1. It is overwritten with whatever
      /// the server leaves in that argument.
      /// </summary>
      public static Boolean? IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 9);
               mtdSig.Add(K1, false);
               mtdSig.Add(K2, false);
               mtdSig.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists", mtdSig);
               // Index 2 holds id because it was the third argument appended.
               id = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
               return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// The result is cast through CacheObjReturnValue to this proxy type. A non-matching value
      /// makes the cast throw.
      /// </summary>
      public static CompiledStorageDataValue IDKEYOpen(CacheConnection conn, String K1, String K2)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, typeof(CompiledStorageDataValue));
               mtdSig.Add(K1, false);
               mtdSig.Add(K2, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", mtdSig);
               return (CompiledStorageDataValue) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Adds concurrency after the two key parts and returns the opened proxy.
      /// </summary>
      public static CompiledStorageDataValue IDKEYOpen(CacheConnection conn, String K1, String K2, Int64? concurrency)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, typeof(CompiledStorageDataValue));
               mtdSig.Add(K1, false);
               mtdSig.Add(K2, false);
               mtdSig.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", mtdSig);
               return (CompiledStorageDataValue) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// sc is the fourth argument appended, after K1, K2 and concurrency, so it is read back from
      /// index 3. It is added with the connection-aware overload and marked by-reference.
      /// </summary>
      public static CompiledStorageDataValue IDKEYOpen(CacheConnection conn, String K1, String K2, Int64? concurrency, ref CacheStatus sc)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, typeof(CompiledStorageDataValue));
               mtdSig.Add(K1, false);
               mtdSig.Add(K2, false);
               mtdSig.Add(concurrency, false);
               mtdSig.Add(sc, conn, true);
               CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", mtdSig);
               // The status is copied back before the return value is read. Both reads happen
               // before the finally clears the signature.
               sc = ((CacheStatusArgument) mtdSig.Arguments[3]).Value;
               return (CompiledStorageDataValue) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Static conversion helper. It sends one string and reads the result through
      /// CacheBooleanReturnValue.
      /// </summary>
      public static Boolean? KeywordErrorDisplayToLogical(CacheConnection conn, String _argument1)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 9);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"KeywordErrorDisplayToLogical", mtdSig);
               return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Overload that appends no argument at all. It differs from the next one only in that
      /// respect.
      /// </summary>
      public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               CacheObject.RunClassMethodS(conn, ServerClassName,"KeywordErrorIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Appends the single string argument before the call.
      /// </summary>
      public static CacheStatus KeywordErrorIsValid(CacheConnection conn, String _argument1)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"KeywordErrorIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// The reverse of KeywordErrorDisplayToLogical: it sends a nullable Boolean and reads back a
      /// string.
      /// </summary>
      public static String KeywordErrorLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"KeywordErrorLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Same shape as KeywordErrorDisplayToLogical, aimed at the other server method.
      /// </summary>
      public static Boolean? KeywordModifiedDisplayToLogical(CacheConnection conn, String _argument1)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 9);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"KeywordModifiedDisplayToLogical", mtdSig);
               return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// No-argument overload, same as the KeywordError version.
      /// </summary>
      public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               CacheObject.RunClassMethodS(conn, ServerClassName,"KeywordModifiedIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, String _argument1)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"KeywordModifiedIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Sends a nullable Boolean and reads a string, through code 4.
      /// </summary>
      public static String KeywordModifiedLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"KeywordModifiedLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Sends a string and reads back Int64? through CacheIntReturnValue.
      /// </summary>
      public static Int64? NameDisplayToLogical(CacheConnection conn, String _argument1)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 1);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"NameDisplayToLogical", mtdSig);
               return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Takes a string argument even though the Name property itself is Int64?.
      /// </summary>
      public static CacheStatus NameIsValid(CacheConnection conn, String _argument1)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"NameIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Takes Int64? and returns a string, the reverse of NameDisplayToLogical.
      /// </summary>
      public static String NameLogicalToDisplay(CacheConnection conn, Int64? _argument1)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"NameLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// A static class method. Its parameter named value is an ordinary argument, not the
      /// contextual keyword of a property setter.
      /// </summary>
      public static CacheStatus ValueIsValid(CacheConnection conn, String value)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"ValueIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Instance method run on this object through RunMethodS, unlike the static class methods. It
      /// pairs code 3 with CacheBinaryReturnValue and returns the bytes.
      /// </summary>
      public virtual byte[] parentGetObject()
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(Connection, 3);
               RunMethodS("parentGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// Same call as above with force appended as its only argument.
      /// </summary>
      public virtual byte[] parentGetObject(Int64? force)
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(Connection, 3);
               mtdSig.Add(force, false);
               RunMethodS("parentGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// Instance call that returns the parent's id as a string, through code 4.
      /// </summary>
      public virtual String parentGetObjectId()
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(Connection, 4);
               RunMethodS("parentGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// Appends force before running the method.
      /// </summary>
      public virtual String parentGetObjectId(Int64? force)
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(Connection, 4);
               mtdSig.Add(force, false);
               RunMethodS("parentGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// Static, so it needs the connection argument and does not check this instance's connection.
      /// </summary>
      public static CacheStatus parentIsValid(CacheConnection conn, String value)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,"parentIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Set the value of the contents of the object referenced by the parent reference.
      /// </summary>
      public virtual CacheStatus parentSetObject(byte[] newvalue)
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(Connection, 5);
               // The byte array is appended by value. The outcome comes back as the CacheStatus
               // return value, which the caller has to check.
               mtdSig.Add(newvalue, false);
               RunMethodS("parentSetObject", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// Set the OID of the contents of the object referenced by the parent reference.
      /// </summary>
      public virtual CacheStatus parentSetObjectId(String newid)
      {
         try
         {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
               mtdSig.SetReturnType(Connection, 5);
               mtdSig.Add(newid, false);
               // The new id is appended by value, and the result is returned as a CacheStatus for
               // the caller to inspect.
               RunMethodS("parentSetObjectId", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// Only builds the command and returns it. It takes no lock and runs nothing, so the caller
      /// executes the command and owns its disposal.
      /// </summary>
      public static CacheCommand Extent(CacheConnection conn)
      {
         // The procedure name in this literal repeats the server class name on its own. It must be
         // kept in step with ServerClassName and the "Extent" query key by hand.
         CacheCommand qc = new CacheCommand("{ call %Dictionary.CompiledStorageDataValue_Extent}", conn);
         return qc;
      }

      /// <summary>
      /// Opens a stored instance by byte id. It does not use a CacheMethodSignature; it locks, sets
      /// GeneratedAssembly, and calls OpenProxyObj with this type so the result can be cast.
      /// </summary>
      public static CompiledStorageDataValue Open(CacheConnection conn, byte[] id , int concurrency, out CacheStatus status)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The cast throws if OpenProxyObj returns an object of another type. status is filled
            // by OpenProxyObj itself.
            return (CompiledStorageDataValue) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageDataValue), out status);
         }
         finally
         {
            // Runs even when OpenProxyObj throws, and always before the lock is released.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Overload without a concurrency argument that still reports status.
      /// </summary>
      public static CompiledStorageDataValue Open(CacheConnection conn, byte[] id, out CacheStatus status)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CompiledStorageDataValue) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageDataValue), out status);
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Overload without status. Any failure information comes only through what OpenProxyObj
      /// does.
      /// </summary>
      public static CompiledStorageDataValue Open(CacheConnection conn, byte[] id)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CompiledStorageDataValue) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageDataValue));
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Adds a timeout after concurrency and passes both to OpenProxyObj.
      /// </summary>
      public static CompiledStorageDataValue Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CompiledStorageDataValue) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageDataValue), out status);
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Same as the Open overloads, but the id is a string, so a different OpenProxyObj overload
      /// is chosen.
      /// </summary>
      public static CompiledStorageDataValue OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CompiledStorageDataValue) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageDataValue), out status);
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// String id with a status out parameter and no concurrency.
      /// </summary>
      public static CompiledStorageDataValue OpenId(CacheConnection conn, System.String id, out CacheStatus status)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CompiledStorageDataValue) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageDataValue), out status);
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// String id with neither concurrency nor status.
      /// </summary>
      public static CompiledStorageDataValue OpenId(CacheConnection conn, System.String id)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CompiledStorageDataValue) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageDataValue));
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// String id with concurrency, timeout and status.
      /// </summary>
      public static CompiledStorageDataValue OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
      {
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CompiledStorageDataValue) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageDataValue), out status);
         }
         finally
         {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Delegates to the base-class helper with ServerClassName. No lock or GeneratedAssembly
      /// setting happens in this method itself.
      /// </summary>
      public static Boolean? ExistsId(CacheConnection conn, String id)
      {
         return ExistsIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// Delegates deletion by id to the base-class helper, naming this server class.
      /// </summary>
      public static CacheStatus DeleteId(CacheConnection conn, String id)
      {
         return DeleteIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// Delegates to the base-class helper for the whole extent of ServerClassName.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
         return KillExtentInternal(conn, ServerClassName);
      }

      /// <summary>
      /// List.Add permits duplicates, so calling this twice with the same list adds the name twice.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
      {
         list.Add(ServerClassName);
      }

      /// <summary>
      /// Lets code holding a base-class reference reach the static method above.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// Fetches the generated class definition for ServerClassName and passes it ClassCheckSum and
      /// the property, method and query tables filled in the static constructor.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         GenRuntimeClassDef grc = conn.GetGenRuntimeClassDef(ServerClassName);
         // GetAllPropertiesInfoColn is called here, so this is where AllPropertiesInfoColn first
         // gets built if nothing else has built it.
         if (grc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
         {
         }
      }

      /// <summary>
      /// Virtual entry point forwarding to the static validation above.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// Builds the list lazily. The first call copies PropertyInfoColn into a new list and caches
      /// it, and later calls return that same list. A change made to PropertyInfoColn after the
      /// first call is therefore not seen.
      /// </summary>
      protected static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
      {
         if (AllPropertiesInfoColn != null)
         {
            return AllPropertiesInfoColn;
         }
         // A copy rather than the original list, so changes made to the returned list do not reach
         // PropertyInfoColn.
         AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
      }

      /// <summary>
      /// Returns the same constant the static members use, for callers that hold only an instance.
      /// </summary>
      public override string ClassServerName()
      {
         return ServerClassName;
      }

      /// <summary>
      /// A constant answer, the same for every instance of this type.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
         return true;
      }
   }
}
