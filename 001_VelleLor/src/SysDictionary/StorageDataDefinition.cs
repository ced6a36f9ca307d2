/*
 * Exposes the server class named by ServerClassName to .NET code over a CacheConnection, as
 * properties plus static and instance server-method wrappers. Accessors and wrappers share one
 * sequence: lock the connection, set GeneratedAssembly, take a signature from it, declare the
 * return type, add arguments in order, call by literal server name, read results back, then clear
 * the signature and call PostProcessing before unlocking. Instance members use the object's own
 * Connection and call AssertIsConnected first; static members take the connection as a parameter.
 * The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo checks.
 */
namespace SysDictionary
{
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
   using System.Reflection;
   using System.Resources;
   using System;
   using System.Collections.Generic;


   /// An OREF of class '%Dictionary.StorageDataDefinition'
   public class StorageDataDefinition  :  CachePersistent
   {
      /// <summary>
      /// Makes no Init call, so unlike the two overloads below it neither takes a connection nor
      /// passes ServerClassName on; any server binding for an object built this way has to come
      /// from somewhere other than this constructor.
      /// </summary>
      public StorageDataDefinition() {}

      /// <summary>
      /// Forwards the caller's args untouched to Init together with ServerClassName, so the server
      /// class is fixed by this type and only the extra arguments vary between callers.
      /// </summary>
      public StorageDataDefinition(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args) ;}

      /// <summary>
      /// Same as the overload above but with no extra arguments, so Init receives only the
      /// connection and the server class name.
      /// </summary>
      public StorageDataDefinition(CacheConnection conn) { Init(conn, ServerClassName) ;}

      /// <summary>
      /// Being a const, this value is copied into callers at compile time, so reading
      /// StorageDataDefinition.ServerClassName from outside does not by itself trigger the static
      /// constructor below. Every server call in the class uses this literal, so it must name the
      /// exact server class.
      /// </summary>
      public const string ServerClassName = "%Dictionary.StorageDataDefinition";

      /// <summary>
      /// Reads and writes one string property of the bound server object by its server-side name.
      /// Each get and each set is a separate round trip under the connection lock; nothing is
      /// cached on the client, so two reads may return different values if the server object
      /// changes between them.
      /// </summary>
      public virtual string Attribute {
         get {
            try {
               // Every accessor and wrapper that uses the signature locks the same connection
               // object, so threads sharing one CacheConnection run their signature setup, call
               // and cleanup one at a time. Monitor is re-entrant, so a nested call on the same
               // thread does not deadlock.
               System.Threading.Monitor.Enter(Connection);
               // Runs before the signature is taken, so a disconnected object fails here without
               // touching the signature or calling PostProcessing inside the inner try.
               AssertIsConnected();
               // Set again on every call rather than once, so whichever assembly last used the
               // connection is replaced by this one before the server call.
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  // The declared return type must agree with the cast two lines below: tString
                  // pairs with CacheStringReturnValue. Declaring one type and casting to another
                  // would throw InvalidCastException after the server call has already run.
                  sig.SetReturnType(Connection, ClientTypeId.tString) ;
                  GetPropertyS("Attribute",  sig);
                  // Returning from inside the try still runs both finally blocks, first clearing
                  // the signature and calling PostProcessing, then releasing the monitor.
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
               } finally {
                  // Runs even when GetPropertyS or the cast throws, so the arguments and return
                  // type set in this call are not left in the signature object for the next call.
                  sig.Clear();
                  // Sits inside the lock, before Monitor.Exit in the outer finally, so the
                  // connection's post-call work finishes before another thread can start a call on
                  // it.
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Sends value as the single argument of a property write; there is no return value to
         // read, so the setter only declares arguments, never a return type.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  // The false flag marks value as input only; elsewhere in the class arguments
                  // added with true are the ones read back from sig.Arguments after the call.
                  sig.Add(value, false);
                  SetPropertyS("Attribute",  sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Same get/set round trip as Attribute; the only difference is the server property name
      /// passed as a literal, so renaming this C# property would not change which server property
      /// is read.
      /// </summary>
      public virtual string Name {
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tString) ;
                  // This literal, not the C# property name, is what the server sees; it must match
                  // the server property exactly.
                  GetPropertyS("Name",  sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.Add(value, false);
                  SetPropertyS("Name",  sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Same string round trip as Attribute and Name, bound to the server property Structure.
      /// </summary>
      public virtual string Structure {
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tString) ;
                  // Literal server property name; the matching validator is the static
                  // StructureIsValid further down.
                  GetPropertyS("Structure",  sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.Add(value, false);
                  SetPropertyS("Structure",  sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Same string round trip as the other string properties, bound to the server property
      /// Subscript; SubscriptIsValid checks a candidate value without needing an instance.
      /// </summary>
      public virtual string Subscript {
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tString) ;
                  GetPropertyS("Subscript",  sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.Add(value, false);
                  SetPropertyS("Subscript",  sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Returns the server property Values as a CacheRelationshipObject rather than a string; the
      /// static table registers it as tObject with a different collection marker from the plain
      /// string properties.
      /// </summary>
      public virtual CacheRelationshipObject Values {
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  // Object-valued properties declare their return type with a .NET Type instead of
                  // a ClientTypeId, so the signature knows which client class to build for the
                  // returned object.
                  sig.SetReturnType(Connection, typeof(CacheRelationshipObject)) ;
                  GetPropertyS("Values",  sig);
                  // Two casts: the return value holder is first taken as CacheObjReturnValue, then
                  // its Value is cast to the declared type; both must agree with the typeof given
                  // above or the call throws after the server work is done.
                  return (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  // Object arguments use the overload that also takes the connection, unlike the
                  // string setters, which pass only the value and the by-reference flag.
                  sig.Add(value, Connection, null, false);
                  SetPropertyS("Values",  sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>
      /// Returns the owning StorageDefinition object through the server property parent, using the
      /// same object round trip as Values but with a different target type.
      /// </summary>
      public virtual StorageDefinition parent {
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, typeof(StorageDefinition)) ;
                  GetPropertyS("parent",  sig);
                  // The cast target here is StorageDefinition, so the typeof in SetReturnType
                  // above and this cast must be changed together.
                  return (StorageDefinition) ((CacheObjReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  // Same object argument form as the Values setter; the parentSetObject and
                  // parentSetObjectId methods below offer the same write by serialized value or by
                  // id string.
                  sig.Add(value, Connection, null, false);
                  SetPropertyS("parent",  sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }


      /// <summary>
      /// Static wrapper for the server class method %BuildIndices. It takes the connection as a
      /// parameter and, unlike the instance members, does not call AssertIsConnected; it only locks
      /// conn and builds the call. The server status comes back as CacheStatus instead of being
      /// thrown.
      /// </summary>
      public static CacheStatus SysBuildIndices(CacheConnection conn)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               // RunClassMethodS calls a class-level method by class name and method name, so no
               // instance is needed; the server method name is a literal that must match exactly.
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%BuildIndices", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Adds idxlist as the first argument; overloads with fewer parameters simply send fewer
      /// arguments, leaving any omitted trailing parameters out of the signature.
      /// </summary>
      public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(idxlist, conn, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%BuildIndices", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Adds autoPurge after idxlist; argument order in the signature follows the order of the Add
      /// calls, so swapping these lines would hand the server the values in the wrong slots.
      /// </summary>
      public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(idxlist, conn, false);
               sig.Add(autoPurge, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%BuildIndices", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Longest %BuildIndices form, with idxlist, autoPurge and lockExtent added in that order.
      /// </summary>
      public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(idxlist, conn, false);
               sig.Add(autoPurge, false);
               sig.Add(lockExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%BuildIndices", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Declares tVoid, so nothing is read from sig.ReturnValue and the method returns nothing to
      /// the caller.
      /// </summary>
      public static void SysComposeOid(CacheConnection conn, string id)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tVoid);

               sig.Add(id, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%ComposeOid", sig);
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Wraps %DeleteExtent with two by-reference string arguments. Arguments are indexed in Add
      /// order from zero: concurrency is 0, deletecount 1, instancecount 2. After the call the
      /// server's values for indexes 1 and 2 are copied back into the caller's ref variables.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(concurrency, false);
               // The true flag marks deletecount and instancecount as by-reference, which is why
               // they are the two arguments read back from sig.Arguments after the call.
               sig.Add(deletecount, true);
               sig.Add(instancecount, true);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%DeleteExtent", sig);
               // Index 1 is deletecount because concurrency was added first at index 0; adding
               // another argument before these would shift both indexes and break the read-back.
               deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
               instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same as the overload above with pInitializeExtent appended last at index 3, so the
      /// read-back indexes 1 and 2 for deletecount and instancecount stay the same.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(concurrency, false);
               sig.Add(deletecount, true);
               sig.Add(instancecount, true);
               sig.Add(pInitializeExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%DeleteExtent", sig);
               // Unchanged indexes are correct only because pInitializeExtent was added after the
               // two by-reference arguments.
               deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
               instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Hides the base member of the same name with new, so a call through StorageDataDefinition
      /// runs %IsA against this server class. The server result is declared as tInt and comes back
      /// as long? through CacheIntReturnValue.
      /// </summary>
      public new static long? SysIsA(CacheConnection conn, string isclass)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tInt);

               sig.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%IsA", sig);
               return ((CacheIntReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Wraps %LockId with the id alone; the overload below also sends a shared flag.
      /// </summary>
      public static CacheStatus SysLockId(CacheConnection conn, string id)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(id, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%LockId", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Sends id then shared in that order; the result is the server status rather than an
      /// exception.
      /// </summary>
      public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(id, false);
               sig.Add(shared, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%LockId", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Wraps %SaveIndices with no arguments; the three overloads below add pStartId, pEndId and
      /// lockExtent one at a time in that order.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%SaveIndices", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Sends only pStartId; leaving out pEndId is done by not adding it, not by sending null.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(pStartId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%SaveIndices", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Sends the range bounds pStartId then pEndId in that order.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(pStartId, false);
               sig.Add(pEndId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%SaveIndices", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Adds lockExtent as the third argument after the two range bounds.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(pStartId, false);
               sig.Add(pEndId, false);
               sig.Add(lockExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%SaveIndices", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Wraps %UnlockId with the id alone; the overloads below append shared and then immediate.
      /// </summary>
      public static CacheStatus SysUnlockId(CacheConnection conn, string id)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(id, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%UnlockId", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Sends id then shared, mirroring the two-argument SysLockId.
      /// </summary>
      public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(id, false);
               sig.Add(shared, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%UnlockId", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Longest %UnlockId form, with id, shared and immediate added in that order.
      /// </summary>
      public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(id, false);
               sig.Add(shared, false);
               sig.Add(immediate, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "%UnlockId", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Static check of a candidate Attribute value against the server class, returned as a
      /// status; it needs no instance and does not set anything.
      /// </summary>
      public static CacheStatus AttributeIsValid(CacheConnection conn, string value)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "AttributeIsValid", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Deletes by a two-part key sent as K1 then K2. Swapping the two strings sends a different
      /// key, since the server receives them by position.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(K1, false);
               sig.Add(K2, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "IDKEYDelete", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same two-part key with concurrency appended as the third argument.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(K1, false);
               sig.Add(K2, false);
               sig.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "IDKEYDelete", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Declares tBool, so the answer comes back as bool? through CacheBooleanReturnValue rather
      /// than as a status.
      /// </summary>
      public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tBool);

               sig.Add(K1, false);
               sig.Add(K2, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "IDKEYExists", sig);
               return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Adds id as a by-reference third argument at index 2 (K1 is 0, K2 is 1) and copies the
      /// server's value back into the caller's id after the call.
      /// </summary>
      public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tBool);

               sig.Add(K1, false);
               sig.Add(K2, false);
               sig.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "IDKEYExists", sig);
               // Index 2 matches the position of id in the Add calls above; it is read before the
               // return value, but both come from the same finished call.
               id = ((CacheStringArgument) sig.Arguments[2]).Value;
               return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opens by the two-part key and returns the result as a StorageDataDefinition, using the
      /// object return form with typeof and a double cast.
      /// </summary>
      public static StorageDataDefinition IDKEYOpen(CacheConnection conn, string K1, string K2)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, typeof(StorageDataDefinition));

               sig.Add(K1, false);
               sig.Add(K2, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "IDKEYOpen", sig);
               return (StorageDataDefinition) ((CacheObjReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same open with concurrency appended as the third argument.
      /// </summary>
      public static StorageDataDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, typeof(StorageDataDefinition));

               sig.Add(K1, false);
               sig.Add(K2, false);
               sig.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "IDKEYOpen", sig);
               return (StorageDataDefinition) ((CacheObjReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Adds sc as a by-reference status at index 3, after K1, K2 and concurrency, and copies the
      /// server's status back into the caller's variable after the call.
      /// </summary>
      public static StorageDataDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, typeof(StorageDataDefinition));

               sig.Add(K1, false);
               sig.Add(K2, false);
               sig.Add(concurrency, false);
               sig.Add(sc, conn, true);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "IDKEYOpen", sig);
               // Read back through CacheStatusArgument, not CacheStringArgument as the string ref
               // arguments elsewhere, because the argument at index 3 is a status.
               sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
               return (StorageDataDefinition) ((CacheObjReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Static check of a candidate Name value; like the other IsValid wrappers it returns the
      /// server status and changes nothing.
      /// </summary>
      public static CacheStatus NameIsValid(CacheConnection conn, string value)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "NameIsValid", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Static check of a candidate Structure value; the parameter is named val here but is sent
      /// the same way as value in the sibling validators.
      /// </summary>
      public static CacheStatus StructureIsValid(CacheConnection conn, string val)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(val, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "StructureIsValid", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Static check of a candidate Subscript value, sent as the single argument.
      /// </summary>
      public static CacheStatus SubscriptIsValid(CacheConnection conn, string value)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "SubscriptIsValid", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Instance method, so it uses the object's Connection, calls AssertIsConnected, and invokes
      /// through RunMethodS on this object instead of RunClassMethodS. The result is declared
      /// tBinary and returned as a byte array.
      /// </summary>
      public virtual byte[] ValuesGetObject()
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("ValuesGetObject", sig);
               return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Same as above with force added as the single argument.
      /// </summary>
      public virtual byte[] ValuesGetObject(long? force)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);

               sig.Add(force, false);
               RunMethodS("ValuesGetObject", sig);
               return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Returns the id of the object in Values as a string, declared tString, through the same
      /// instance call path.
      /// </summary>
      public virtual string ValuesGetObjectId()
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString) ;
               RunMethodS("ValuesGetObjectId", sig);
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Same as above with force added as the single argument.
      /// </summary>
      public virtual string ValuesGetObjectId(long? force)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString) ;

               sig.Add(force, false);
               RunMethodS("ValuesGetObjectId", sig);
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Static check of a candidate Values value, returned as a server status.
      /// </summary>
      public static CacheStatus ValuesIsValid(CacheConnection conn, string value)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "ValuesIsValid", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Returns the parent object in binary form as a byte array, through the instance call path
      /// with a tBinary return type.
      /// </summary>
      public virtual byte[] parentGetObject()
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("parentGetObject", sig);
               return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Same as above with force added as the single argument.
      /// </summary>
      public virtual byte[] parentGetObject(long? force)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);

               sig.Add(force, false);
               RunMethodS("parentGetObject", sig);
               return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Returns the parent object's id as a string.
      /// </summary>
      public virtual string parentGetObjectId()
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString) ;
               RunMethodS("parentGetObjectId", sig);
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Same as above with force added as the single argument.
      /// </summary>
      public virtual string parentGetObjectId(long? force)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString) ;

               sig.Add(force, false);
               RunMethodS("parentGetObjectId", sig);
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Static check of a candidate parent value, returned as a server status.
      /// </summary>
      public static CacheStatus parentIsValid(CacheConnection conn, string value)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);

               sig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName,  "parentIsValid", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Writes the parent from a byte array, the same form parentGetObject returns, and reports
      /// the outcome as a status rather than throwing.
      /// </summary>
      public virtual CacheStatus parentSetObject(byte[] newvalue)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tStatus);

               sig.Add(newvalue, false);
               RunMethodS("parentSetObject", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Writes the parent by id string, the same form parentGetObjectId returns, and reports the
      /// outcome as a status.
      /// </summary>
      public virtual CacheStatus parentSetObjectId(string newid)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tStatus);

               sig.Add(newid, false);
               RunMethodS("parentSetObjectId", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         } finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }


      /// <summary>
      /// Builds but does not run a command that calls the server Extent query; the caller executes
      /// it. No lock is taken here, and conn must actually be a CacheADOConnection or the cast
      /// throws InvalidCastException.
      /// </summary>
      public static CacheCommand Extent(CacheConnection conn)
      {
         // The query name is in the command text, separate from ServerClassName, so it has to be
         // kept in step with that constant by hand.
         CacheCommand cmd = new CacheCommand("{ call %Dictionary.StorageDataDefinition_Extent}", (CacheADOConnection)conn);
         return cmd;
      }
      /// Opens an existing instance of StorageDataDefinition objects through the use of object concurrency and returns a handle (an object reference) to the specified instance.
      public static StorageDataDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
      {
         // Open skips the signature and calls OpenProxyObj on the connection directly, passing
         // this type so the result can be cast to StorageDataDefinition.
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (StorageDataDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageDataDefinition), out status);
         } finally {
            // With no inner try here, PostProcessing sits in the single finally, still before
            // Monitor.Exit, so it runs under the lock as in the other members.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// Opens an existing instance of StorageDataDefinition objects and returns a handle (an object reference) to the specified instance.
      public static StorageDataDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // No concurrency argument in this form; the status still comes back through the out
            // parameter.
            return (StorageDataDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(StorageDataDefinition), out status);
         } finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// Opens an existing instance of StorageDataDefinition objects without a concurrency lock and without a timeout and returns a handle (an object reference) to the specified instance.
      public static StorageDataDefinition Open(CacheConnection conn, byte[] id)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // No status output in this form, so the caller gets only the returned object.
            return (StorageDataDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(StorageDataDefinition));
         } finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// Opens an existing instance of StorageDataDefinition objects with a timeout and through the use of object concurrency and returns a handle (an object reference) to the specified instance.
      public static StorageDataDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Passes concurrency and timeout in that order before the type.
            return (StorageDataDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageDataDefinition), out status);
         } finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// Opens an existing instance of StorageDataDefinition objects through the use of object concurrency and returns a handle (an object reference) to the specified instance.
      public static StorageDataDefinition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // OpenId takes the id as a string where Open takes a byte array; otherwise each OpenId
            // overload matches the Open overload with the same other parameters.
            return (StorageDataDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageDataDefinition), out status);
         } finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// Opens an existing instance of StorageDataDefinition objects and returns a handle (an object reference) to the specified instance.
      public static StorageDataDefinition OpenId(CacheConnection conn, string id, out CacheStatus status)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (StorageDataDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(StorageDataDefinition), out status);
         } finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// Opens an existing instance of StorageDataDefinition objects without a concurrency lock and without a timeout and returns a handle (an object reference) to the specified instance.
      public static StorageDataDefinition OpenId(CacheConnection conn, string id)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (StorageDataDefinition) conn.OpenProxyObj(ServerClassName, id, typeof(StorageDataDefinition));
         } finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// Opens an existing instance of StorageDataDefinition objects with a timeout and through the use of object concurrency and returns a handle (an object reference) to the specified instance.
      public static StorageDataDefinition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (StorageDataDefinition) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageDataDefinition), out status);
         } finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// Test for the existence of the given id
      public new static bool? ExistsId(CacheConnection conn, string id)
      {
         // Hides the base member with new and passes ServerClassName to the base helper, so the
         // existence test runs against this server class.
         return ExistsIdInternal(conn, ServerClassName, id);
      }
      /// Delete that takes a object id
      public new static CacheStatus DeleteId(CacheConnection conn, string id)
      {
         // Deletes by id through the base helper, scoped to this server class by ServerClassName.
         return DeleteIdInternal(conn, ServerClassName, id);
      }
      /// Delete the extent (all instances of this class)
      public new static CacheStatus KillExtent(CacheConnection conn)
      {
         // Removes the whole extent through the base helper, scoped to this server class by
         // ServerClassName.
         return KillExtentInternal(conn, ServerClassName);
      }



      /// Marking method of runtime-metaInfo. Used during runtime via extents.
      public new static void AddToRuntimeMetaInfoClassList(List<string> list){
         // Appends the server class name on each call; List.Add keeps duplicates, so calling this
         // twice with the same list adds the name twice.
         list.Add(ServerClassName);
      }
      ///duplicates AddToRuntimeMetaInfoClassList. Needed by child-Extents to register their parent-classes.
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
         // Lets a caller holding only an instance reach this class's static list method by virtual
         // dispatch, since the static one is hidden with new and is not virtual.
         AddToRuntimeMetaInfoClassList(list);
      }

      public new static void ValidateRuntimeMetaInfo(CacheConnection conn){
         // Fetches the runtime class definition for ServerClassName from the connection, then
         // compares it with the checksum tables filled in the static constructor.
         GenRuntimeClassDef intersytemsMetaInfoLooping = conn.GetGenRuntimeClassDef(ServerClassName);
         // Passes the class checksum, the declared property list, the method and query checksum
         // tables, and the full property list; reading these static fields runs the static
         // constructor first if it has not run yet.
         if (intersytemsMetaInfoLooping.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
      }
      /// <summary>
      /// Instance entry point that dispatches to the hidden static validator, mirroring
      /// AddToRuntimeMetaInfoClassListWrapper.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
         ValidateRuntimeMetaInfo(conn);
      }
      public const long ClassCheckSum = 20841;
      /// <summary>
      /// Keyed by server method name; the initial capacity of 22 equals the number of entries the
      /// static constructor adds.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(22);
      /// <summary>
      /// Holds one entry, for the Extent query that the Extent method calls.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
      /// <summary>
      /// Capacity 6 matches the six properties added in the static constructor, one per property
      /// this class exposes.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn first runs, which then fills it with a copy of
      /// PropertyInfoColn.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn = null;
      /// <summary>
      /// Runs once, before the first instance is created or any static member other than the const
      /// is used. Dictionary.Add throws on a duplicate key, so registering a method name twice here
      /// would make the type fail to initialize.
      /// </summary>
      static StorageDataDefinition() {
         // Pairs ServerClassName with this .NET type on CacheConnection, so the connection knows
         // which client class stands for the server class.
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StorageDataDefinition));
         // Each entry gives the property name, its client type, a collection marker and a checksum
         // value; the names must match the literals used in the property accessors.
         PropertyInfoColn.Add(new PropertyInfo("Attribute", ClientTypeId.tString, 0 /*non-collection*/, 59197L));
         PropertyInfoColn.Add(new PropertyInfo("Name", ClientTypeId.tString, 0 /*non-collection*/, 59197L));
         PropertyInfoColn.Add(new PropertyInfo("Structure", ClientTypeId.tString, 0 /*non-collection*/, 59197L));
         PropertyInfoColn.Add(new PropertyInfo("Subscript", ClientTypeId.tString, 0 /*non-collection*/, 59197L));
         // Values is registered as tObject with a collection marker of 5, unlike the other
         // properties, which use 0.
         PropertyInfoColn.Add(new PropertyInfo("Values", ClientTypeId.tObject, 5, 49448L));
         PropertyInfoColn.Add(new PropertyInfo("parent", ClientTypeId.tObject, 0, 42441L));
         // One entry per server method wrapped above; the key is the literal server method name,
         // including the leading percent sign where the wrapper uses one.
         CheckSumMethodDict.Add("%BuildIndices", 38732);
         CheckSumMethodDict.Add("%ComposeOid", 25785);
         CheckSumMethodDict.Add("%DeleteExtent", 56782);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%LockId", 63398);
         CheckSumMethodDict.Add("%SaveIndices", 30436);
         CheckSumMethodDict.Add("%UnlockId", 49882);
         CheckSumMethodDict.Add("AttributeIsValid", 30030);
         CheckSumMethodDict.Add("IDKEYDelete", 23949);
         CheckSumMethodDict.Add("IDKEYExists", 33997);
         CheckSumMethodDict.Add("IDKEYOpen", 60134);
         CheckSumMethodDict.Add("NameIsValid", 30030);
         CheckSumMethodDict.Add("StructureIsValid", 44388);
         CheckSumMethodDict.Add("SubscriptIsValid", 30030);
         CheckSumMethodDict.Add("ValuesGetObject", 44394);
         CheckSumMethodDict.Add("ValuesGetObjectId", 4555);
         CheckSumMethodDict.Add("ValuesIsValid", 30030);
         CheckSumMethodDict.Add("parentGetObject", 44394);
         CheckSumMethodDict.Add("parentGetObjectId", 4555);
         CheckSumMethodDict.Add("parentIsValid", 30030);
         CheckSumMethodDict.Add("parentSetObject", 15000);
         CheckSumMethodDict.Add("parentSetObjectId", 27957);
         // The key matches the query named in the Extent command text.
         CheckSumQueryDict.Add("Extent", 5389);
      }
      ///duplicates GetAllPropertiesInfoColn. Needed by child-Extents to register their properties.
      new protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
         // Built on the first call and reused afterwards, so entries added to PropertyInfoColn
         // after that call do not appear in the returned list.
         if (AllPropertiesInfoColn==null){
            // The copy holds the same PropertyInfo references as PropertyInfoColn, but adding to
            // or removing from one list does not change the other.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         }
         return AllPropertiesInfoColn;
      }
      ///duplicates ClassServerName. Needed by child-Extents to properly register their runtimemetainfo.
      public override string ClassServerName(){
         // Returns the same constant the server calls use, so callers holding a base reference get
         // this class's server name.
         return ServerClassName;
      }
      /// <summary>
      /// Reports true unconditionally for this class.
      /// </summary>
      public override bool IsClassGeneratedImpl() {return true;}
   }
}
