/*
 * Client-side proxy for the server class named in ServerClassName: it forwards every property
 * access and method call over a CacheConnection and keeps no field values of its own. Each
 * accessor or method follows the same steps. It locks the connection and records the executing
 * assembly on it. It then fills a CacheMethodSignature with a return type and arguments in the
 * server method's parameter order, runs the named server property accessor or method, and reads
 * the typed result and any by-reference arguments back. A finally block clears the signature and
 * calls PostProcessing. Instance members act on the object bound by Init or returned by an Open,
 * OpenId, IDKEYOpen or NummerIndexOpen call, while static members take the connection explicitly.
 * The static constructor registers the type with CacheConnection and fills the checksum tables
 * that ValidateRuntimeMetaInfo hands to the server's class definition.
 */
namespace DBCore
{
   using System;
   using global::InterSystems.Data.CacheTypes;
   using global::InterSystems.Data.CacheClient;
   using System.Collections.Generic;
   using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo; 

   /// <summary>
   /// The base class CachePersistent supplies Init, Connection, AssertIsConnected, GetPropertyS,
   /// SetPropertyS and RunMethodS, which carry all of this class's server traffic. The overrides
   /// near the end plug this type into the base class's registration and validation hooks.
   /// </summary>
   public class ReportFooter : CachePersistent
   {
      /// <summary>
      /// Server-side class name passed to Init, RunClassMethodS, OpenProxyObj, the CachePersistent
      /// Internal helpers, AddClientTypeDescr and GetGenRuntimeClassDef. Every server call in this
      /// class addresses the class by this exact string, so it must match the server class name
      /// character for character.
      /// </summary>
      public const string ServerClassName = "DBCore.ReportFooter";
      /// <summary>
      /// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo, together with the
      /// property list and method tables filled by the static constructor; nothing else in this
      /// class reads it.
      /// </summary>
      public const long ClassCheckSum = 20841;

      // constructors
      public ReportFooter()
      {
      }

      /// <summary>
      /// Binds a new proxy to conn through Init and passes args through unchanged after the server
      /// class name. The parameterless constructor above skips Init entirely, and the instance
      /// members below call AssertIsConnected before touching the server.
      /// </summary>
      public ReportFooter(CacheConnection conn, params object[] args)
      {
         base.Init(conn, ServerClassName, args);
      }

      /// <summary>
      /// Same binding as the params overload, but nothing beyond the server class name is passed to
      /// Init.
      /// </summary>
      public ReportFooter(CacheConnection conn)
      {
         base.Init(conn, ServerClassName);
      }

      // instance properties
      public virtual CacheArrayOfStrings Bezeichnung 
      {
         get
         {
             // The whole round trip runs under the lock: signature setup, the property read, the
             // cast and the cleanup. Another thread using the same CacheConnection object
             // therefore cannot interleave its own signature work with this call.
             lock (base.Connection) {
                base.AssertIsConnected();
                 // The executing assembly is recorded on the connection immediately before each
                 // call; every member in this class repeats this step.
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                try
                {
                // The return type is an array of data-type values with string elements, which is
                // why the boxed result below is cast to CacheArrayOfStrings. This declaration and
                // that cast must change together, or the cast throws InvalidCastException at run
                // time.
                sig1.SetReturnType(base.Connection,  ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                  base.GetPropertyS( "Bezeichnung", sig1);
                  return (CacheArrayOfStrings)(((CacheObjReturnValue)sig1.ReturnValue).Value);
                } finally {
                  // Because this sits in finally, the signature is cleared and PostProcessing runs
                  // even when GetPropertyS or the cast throws, and both happen before the lock is
                  // released.
                  sig1.Clear();
                  base.Connection.PostProcessing();
                }
             }
         }
         // The setter mirrors the getter's lock, assert and cleanup steps but declares no return
         // type, because nothing is read back after SetPropertyS.
         set
         {
             lock (base.Connection) {
                base.AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                try
                {
                  // Object-valued arguments use the four-argument Add that also takes the
                  // connection. The final false marks the value as sent only; in this class, only
                  // arguments added with true are ever read back.
                  sig1.Add(value, base.Connection, null, false);
                  base.SetPropertyS( "Bezeichnung", sig1);
                } finally {
                  sig1.Clear();
                  base.Connection.PostProcessing();
                }
              }
         }
      }

      /// <summary>
      /// Relationship property read and written with the same lock, signature and finally steps as
      /// Bezeichnung. Its value is an object, so the getter declares the return by CLR type rather
      /// than by a ClientTypeId.
      /// </summary>
      public virtual CacheRelationshipObject FooterFile 
      {
           get
           {
               lock (base.Connection) {
                   base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                      try
                      {
                        // Declaring typeof(CacheRelationshipObject) here is what makes the
                        // CacheObjReturnValue cast two lines below valid.
                        sig1.SetReturnType(base.Connection,  typeof(CacheRelationshipObject));
                      base.GetPropertyS( "FooterFile", sig1);
                      return (CacheRelationshipObject)(((CacheObjReturnValue)sig1.ReturnValue).Value);
                      } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                      }
                }
        }
        set
        {
            lock (base.Connection) {
                base.AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                try
                {
                  sig1.Add(value, base.Connection, null, false);
                  base.SetPropertyS( "FooterFile", sig1);
                } finally {
                  sig1.Clear();
                  base.Connection.PostProcessing();
                }
              }
         }
      }

      /// <summary>
      /// Integer property exposed as long?. The getter reads CacheIntReturnValue.Value, and the
      /// setter sends the nullable value with the two-argument Add used for simple types.
      /// </summary>
      public virtual long? Format 
      {
         get
         {
             lock (base.Connection) {
                base.AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                try
                {
                // tInt pairs with the CacheIntReturnValue cast; declaring a different ClientTypeId
                // here would make that cast throw.
                sig1.SetReturnType(base.Connection,  ClientTypeId.tInt);
                  base.GetPropertyS( "Format", sig1);
                  return ((CacheIntReturnValue)sig1.ReturnValue).Value;
                 } finally {
                  sig1.Clear();
                  base.Connection.PostProcessing();
                 }
             }
         }
         set
         {
             lock (base.Connection) {
                base.AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                try
                {
                  // Simple-typed values use the two-argument Add without the connection, unlike
                  // the object-valued setters for Bezeichnung, FooterFile and ReportFuss.
                  sig1.Add(value, false);
                  base.SetPropertyS( "Format", sig1);
                } finally {
                  sig1.Clear();
                  base.Connection.PostProcessing();
                }
              }
         }
      }

      /// <summary>
      /// Same integer pattern as Format, aimed at the server property named Hoehe. The name strings
      /// passed to GetPropertyS and SetPropertyS select the server property; renaming the CLR
      /// property alone changes nothing on the server side.
      /// </summary>
      public virtual long? Hoehe 
      {
         get
         {
             lock (base.Connection) {
                base.AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                try
                {
                sig1.SetReturnType(base.Connection,  ClientTypeId.tInt);
                  base.GetPropertyS( "Hoehe", sig1);
                  return ((CacheIntReturnValue)sig1.ReturnValue).Value;
                 } finally {
                  sig1.Clear();
                  base.Connection.PostProcessing();
                 }
             }
         }
         set
         {
             lock (base.Connection) {
                base.AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                try
                {
                  sig1.Add(value, false);
                  base.SetPropertyS( "Hoehe", sig1);
                } finally {
                  sig1.Clear();
                  base.Connection.PostProcessing();
                }
              }
         }
      }

      /// <summary>
      /// Integer property handled like Format. NummerIndexOpen, NummerIndexExists and
      /// NummerIndexDelete further down take their K1 key as the same long? CLR type.
      /// </summary>
      public virtual long? Nummer 
      {
         get
         {
             lock (base.Connection) {
                base.AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                try
                {
                sig1.SetReturnType(base.Connection,  ClientTypeId.tInt);
                  base.GetPropertyS( "Nummer", sig1);
                  return ((CacheIntReturnValue)sig1.ReturnValue).Value;
                 } finally {
                  sig1.Clear();
                  base.Connection.PostProcessing();
                 }
             }
         }
         set
         {
             lock (base.Connection) {
                base.AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                try
                {
                  sig1.Add(value, false);
                  base.SetPropertyS( "Nummer", sig1);
                } finally {
                  sig1.Clear();
                  base.Connection.PostProcessing();
                }
              }
         }
      }

      /// <summary>
      /// Second relationship property, the same shape as FooterFile. ReportFussGetObject,
      /// ReportFussGetObjectId and ReportFussIsValid are server methods whose names share this
      /// prefix.
      /// </summary>
      public virtual CacheRelationshipObject ReportFuss 
      {
           get
           {
               lock (base.Connection) {
                   base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                      try
                      {
                        sig1.SetReturnType(base.Connection,  typeof(CacheRelationshipObject));
                      base.GetPropertyS( "ReportFuss", sig1);
                      return (CacheRelationshipObject)(((CacheObjReturnValue)sig1.ReturnValue).Value);
                      } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                      }
                }
        }
        set
        {
            lock (base.Connection) {
                base.AssertIsConnected();
                 base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                try
                {
                  // The object-valued form of Add is used again, so the connection travels with
                  // the relationship value just as in the FooterFile setter.
                  sig1.Add(value, base.Connection, null, false);
                  base.SetPropertyS( "ReportFuss", sig1);
                } finally {
                  sig1.Clear();
                  base.Connection.PostProcessing();
                }
              }
         }
      }

      // class methods invocable without instance of object
      public static void SysComposeOid(CacheConnection conn, string id)
      {
          // Static class methods lock the conn they are given instead of base.Connection and skip
          // AssertIsConnected, since no instance is involved. The server method name is the quoted
          // string, so this Sys prefix corresponds to a leading percent sign in the call.
          lock (conn) {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig1 = conn.GetMtdSignature();
               try
               {
                 // With a void return type, nothing is read from the signature after the call.
                 sig1.SetReturnType(conn, ClientTypeId.tVoid);
                 sig1.Add(id, false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig1);
               } finally {
                 sig1.Clear();
                 conn.PostProcessing();
               }
            }
        }
        /// <summary>
        /// Runs %DeleteExtent, returns its status and copies two by-reference strings back into the
        /// caller's variables. Argument positions follow the Add order: concurrency is index 0,
        /// deletecount index 1 and instancecount index 2. That is why the read-back below uses
        /// Arguments[1] and Arguments[2].
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency,ref string deletecount,ref string instancecount)
        {
           lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tStatus);
                  sig1.Add(concurrency, false);
                  // Adding with true registers deletecount as by-reference. The caller's current
                  // value is still sent, and the server's value replaces it after the call.
                  sig1.Add(deletecount, true);
                  sig1.Add(instancecount, true);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig1);
                  // The read-back happens inside try and before the return. If RunClassMethodS
                  // throws, the caller's deletecount and instancecount keep the values they had
                  // before the call.
                  deletecount = ((CacheStringArgument)(sig1.Arguments[1])).Value;
                  instancecount = ((CacheStringArgument)(sig1.Arguments[2])).Value;
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
       }
       /// <summary>
       /// pInitializeExtent is added fourth, at index 3, after the by-reference pair, so the
       /// read-back indices 1 and 2 match the shorter overload. Inserting an argument before the
       /// pair would shift both indices and require changing the two read-back lines.
       /// </summary>
       public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
       {
           lock (conn) {
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig1 = conn.GetMtdSignature();
               try
               {
                 sig1.SetReturnType(conn, ClientTypeId.tStatus);
                 sig1.Add(concurrency, false);
                 sig1.Add(deletecount, true);
                 sig1.Add(instancecount, true);
                 sig1.Add(pInitializeExtent, false);
                 CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig1);
                 deletecount = ((CacheStringArgument)(sig1.Arguments[1])).Value;
                 instancecount = ((CacheStringArgument)(sig1.Arguments[2])).Value;
                 return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
               } finally {
                 sig1.Clear();
                 conn.PostProcessing();
               }
            }
       }
        /// <summary>
        /// Sends one class-name string to %IsA and returns the server's integer answer as long?.
        /// The test is made by the server class, not by any CLR type check.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tInt);
                  sig1.Add(isclass, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig1);
                  return ((CacheIntReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The four %SaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent they send: zero, one, two or three, always in that order. A caller therefore
        /// cannot pass pEndId without also passing pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
           lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                 // Even with no arguments, the status return type must be declared so that the
                 // CacheStatusReturnValue cast below matches.
                 sig1.SetReturnType(conn, ClientTypeId.tStatus);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig1);
                return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
               } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId alone as argument index 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tStatus);
                  sig1.Add(pStartId, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The server matches arguments by position, so swapping these two Add calls would swap the
        /// meaning of start and end.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId,string pEndId)
        {
           lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                sig1.SetReturnType(conn, ClientTypeId.tStatus);
                  sig1.Add(pStartId, false);
                  sig1.Add(pEndId, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// lockExtent is the third argument, at index 2; all three arguments are sent only and none
        /// is read back.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                 sig1.SetReturnType(conn, ClientTypeId.tStatus);
                  sig1.Add(pStartId, false);
                  sig1.Add(pEndId, false);
                  sig1.Add(lockExtent, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Runs the server's display-to-logical conversion for Bezeichnung on a single string. Like
        /// every DisplayToLogical, LogicalToDisplay and IsValid method here, it is static and needs
        /// only a connection, not an opened object.
        /// </summary>
        public static String BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tString);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig1);
                  return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Instance method returning the server's result as a byte array through tBinary. This
        /// overload sends no arguments; the next one adds force.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tBinary);
                      base.RunMethodS("BezeichnungGetObject", sig1);
                      return ((CacheBinaryReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// force is the only argument, at index 0. Add is called even when force is null, so this
        /// overload always sends one argument, while the parameterless overload sends none.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(long? force)
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tBinary);
                      sig1.Add(force, false);
                      base.RunMethodS("BezeichnungGetObject", sig1);
                      return ((CacheBinaryReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// Same call shape as BezeichnungGetObject but declares tString and reads
        /// CacheStringReturnValue instead of a byte array.
        /// </summary>
        public virtual String BezeichnungGetObjectId()
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tString);
                      base.RunMethodS("BezeichnungGetObjectId", sig1);
                      return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// Adds force at index 0 exactly as BezeichnungGetObject(long?) does, differing only in the
        /// string return.
        /// </summary>
        public virtual String BezeichnungGetObjectId(long? force)
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tString);
                      sig1.Add(force, false);
                      base.RunMethodS("BezeichnungGetObjectId", sig1);
                      return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// Returns the server's CacheStatus for the given string as is. The status is neither
        /// inspected nor thrown here, so the caller must check it.
        /// </summary>
        public static CacheStatus BezeichnungIsValid( CacheConnection conn, string _argument1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tStatus);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Opposite direction to BezeichnungDisplayToLogical. Both Bezeichnung conversions take and
        /// return plain strings, whereas the Format, Hoehe and Nummer conversions take or return
        /// long?.
        /// </summary>
        public static string BezeichnungLogicalToDisplay( CacheConnection conn, string _argument1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tString);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig1);
                  return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Sends oid, dstNr and dstBez in that order to the server method of the same name and
        /// returns only its status. Nothing is copied on the client and no proxy is returned, so a
        /// caller that needs the resulting object has to open it separately.
        /// </summary>
        public static CacheStatus CopyReportFooter( CacheConnection conn, string oid, long? dstNr, string dstBez)
        {
           lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tStatus);
                  sig1.Add(oid, false);
                  sig1.Add(dstNr, false);
                  sig1.Add(dstBez, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "CopyReportFooter", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Both arguments are oid strings, source first and destination second; their order in the
        /// Add calls is the only thing that tells the server which is which.
        /// </summary>
        public static CacheStatus CopyReportFooterOnExisting( CacheConnection conn, string srcOid, string dstOid)
        {
           lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tStatus);
                  sig1.Add(srcOid, false);
                  sig1.Add(dstOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "CopyReportFooterOnExisting", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Returns a server string with no arguments. FirstFuss, LastFuss, NextFuss and PrevFuss
        /// all return strings; the last two take a long? Fussnr.
        /// </summary>
        public static string FirstFuss( CacheConnection conn)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tString);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "FirstFuss", sig1);
                  return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Same pattern as BezeichnungGetObject, aimed at the server method FooterFileGetObject; no
        /// arguments are sent.
        /// </summary>
        public virtual byte[] FooterFileGetObject()
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tBinary);
                      base.RunMethodS("FooterFileGetObject", sig1);
                      return ((CacheBinaryReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// Adds force at index 0 before calling FooterFileGetObject, so one argument is sent even
        /// when force is null.
        /// </summary>
        public virtual byte[] FooterFileGetObject(long? force)
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tBinary);
                      sig1.Add(force, false);
                      base.RunMethodS("FooterFileGetObject", sig1);
                      return ((CacheBinaryReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// String-returning counterpart of FooterFileGetObject, reading CacheStringReturnValue.
        /// </summary>
        public virtual String FooterFileGetObjectId()
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tString);
                      base.RunMethodS("FooterFileGetObjectId", sig1);
                      return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// force is the only argument sent; the result is read as a string.
        /// </summary>
        public virtual String FooterFileGetObjectId(long? force)
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tString);
                      sig1.Add(force, false);
                      base.RunMethodS("FooterFileGetObjectId", sig1);
                      return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// The parameter is called value rather than _argument1, but it is sent the same way as in
        /// the other IsValid methods, and the returned status is not checked here.
        /// </summary>
        public static CacheStatus FooterFileIsValid( CacheConnection conn, string value)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tStatus);
                  sig1.Add(value, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "FooterFileIsValid", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string to the integer form and reads CacheIntReturnValue. No parsing
        /// or range check happens on the client; the long? is whatever the server's tInt return
        /// holds.
        /// </summary>
        public static long? FormatDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tInt);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "FormatDisplayToLogical", sig1);
                  return ((CacheIntReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Validation for Format takes a string rather than a long?, so a raw display value can be
        /// checked before any conversion.
        /// </summary>
        public static CacheStatus FormatIsValid( CacheConnection conn, string _argument1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tStatus);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Takes the logical long? and returns the server's display string, the reverse of
        /// FormatDisplayToLogical.
        /// </summary>
        public static string FormatLogicalToDisplay( CacheConnection conn, long? _argument1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tString);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "FormatLogicalToDisplay", sig1);
                  return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Instance method that sends MandOid and then Lang and returns a string.
        /// GetBezeichnungClass below is the static counterpart, taking myID as an extra first
        /// argument so that no opened instance is needed.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tString);
                      sig1.Add(MandOid, false);
                      sig1.Add(Lang, false);
                      base.RunMethodS("GetBezeichnung", sig1);
                      return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// Sends myID, MandOid and Lang as indices 0, 1 and 2; their order must match the server
        /// method's parameters.
        /// </summary>
        public static string GetBezeichnungClass( CacheConnection conn, string myID, string MandOid, string Lang)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tString);
                  sig1.Add(myID, false);
                  sig1.Add(MandOid, false);
                  sig1.Add(Lang, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig1);
                  return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Sends no arguments and returns the server's tInt result as long?. Nothing is stored or
        /// cached on the client, so each call goes to the server again.
        /// </summary>
        public static long? GetNextFreeNumber( CacheConnection conn)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tInt);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", sig1);
                  return ((CacheIntReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Sends one long? argument and returns the server's string without any client-side
        /// conversion or caching.
        /// </summary>
        public static string GetReportFooterOidByCode( CacheConnection conn, long? ReportFooterNr)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                sig1.SetReturnType(conn,  ClientTypeId.tString);
                  sig1.Add(ReportFooterNr, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetReportFooterOidByCode", sig1);
                  return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Hoehe conversion from display string to long?, built like FormatDisplayToLogical.
        /// </summary>
        public static long? HoeheDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tInt);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "HoeheDisplayToLogical", sig1);
                  return ((CacheIntReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Hoehe validation on a string argument, returning the unchecked CacheStatus.
        /// </summary>
        public static CacheStatus HoeheIsValid( CacheConnection conn, string _argument1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tStatus);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "HoeheIsValid", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Hoehe conversion from long? back to a display string, built like FormatLogicalToDisplay.
        /// </summary>
        public static string HoeheLogicalToDisplay( CacheConnection conn, long? _argument1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tString);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "HoeheLogicalToDisplay", sig1);
                  return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Runs the server's IDKEYDelete with the string key K1 and returns its status. The
        /// overload below adds concurrency as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tStatus);
                  sig1.Add(K1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// K1 is index 0 and concurrency index 1; both are sent only.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1,long? concurrency)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tStatus);
                  sig1.Add(K1, false);
                  sig1.Add(concurrency, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Returns bool? read from CacheBooleanReturnValue. The ref overload below also recovers a
        /// second string from argument index 1.
        /// </summary>
        public static bool? IDKEYExists( CacheConnection conn, string K1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tBool);
                  sig1.Add(K1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig1);
                  return ((CacheBooleanReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// K1 is index 0 and id index 1, so id is read back from Arguments[1]. The caller's
        /// incoming id is still sent, because Add is called with its current value before the
        /// server replaces it.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
           lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tBool);
                  sig1.Add(K1, false);
                  sig1.Add(id, true);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig1);
                  id = ((CacheStringArgument)(sig1.Arguments[1])).Value;
                  return ((CacheBooleanReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Returns a new ReportFooter proxy built from the server's object result.
        /// typeof(ReportFooter) is declared as the return type so that the cast on the result
        /// matches.
        /// </summary>
        public static ReportFooter IDKEYOpen( CacheConnection conn, string K1)
        {
           lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  typeof(ReportFooter));
                  sig1.Add(K1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig1);
                  return (ReportFooter)(((CacheObjReturnValue)sig1.ReturnValue).Value);
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency follows K1 as the second argument; otherwise identical to the single-key
        /// IDKEYOpen.
        /// </summary>
        public static ReportFooter IDKEYOpen( CacheConnection conn, string K1, long? concurrency)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  typeof(ReportFooter));
                  sig1.Add(K1, false);
                  sig1.Add(concurrency, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig1);
                  return (ReportFooter)(((CacheObjReturnValue)sig1.ReturnValue).Value);
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// sc is added third with the connection and true, which makes index 2 the status slot.
        /// After the call it is copied back to the caller before the proxy is returned, so one call
        /// yields both the object and the server status.
        /// </summary>
        public static ReportFooter IDKEYOpen( CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  typeof(ReportFooter));
                  sig1.Add(K1, false);
                  sig1.Add(concurrency, false);
                  sig1.Add(sc, conn, true);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig1);
                  sc = ((CacheStatusArgument)(sig1.Arguments[2])).Value;
                  return (ReportFooter)(((CacheObjReturnValue)sig1.ReturnValue).Value);
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Instance method sending PathFileName and Sprache as two plain strings. The client never
        /// opens the file itself; only the path text goes to the server.
        /// </summary>
        public virtual bool? InputFile(string PathFileName, string Sprache)
        {
            lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tBool);
                      sig1.Add(PathFileName, false);
                      sig1.Add(Sprache, false);
                      base.RunMethodS("InputFile", sig1);
                      return ((CacheBooleanReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// The stream is added with the connection and typeof(CacheBinaryStream), the
        /// object-argument form of Add, while the following Sprache string uses the simple form.
        /// </summary>
        public virtual bool? InputStream(CacheBinaryStream Stream, string Sprache)
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tBool);
                      sig1.Add(Stream, base.Connection, typeof(CacheBinaryStream), false);
                      sig1.Add(Sprache, false);
                      base.RunMethodS("InputStream", sig1);
                      return ((CacheBooleanReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// Returns a server string with no arguments, built exactly like FirstFuss.
        /// </summary>
        public static string LastFuss( CacheConnection conn)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tString);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "LastFuss", sig1);
                  return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Sends Fussnr as the only argument and returns the server's string.
        /// </summary>
        public static string NextFuss( CacheConnection conn, long? Fussnr)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tString);
                  sig1.Add(Fussnr, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "NextFuss", sig1);
                  return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Nummer conversion from display string to long?, built like FormatDisplayToLogical.
        /// </summary>
        public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tInt);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig1);
                  return ((CacheIntReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// K1 is a long? here, unlike the string K1 of the IDKEY methods; otherwise it follows the
        /// same argument order as IDKEYDelete.
        /// </summary>
        public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tStatus);
                  sig1.Add(K1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency at index 1 after K1.
        /// </summary>
        public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1,long? concurrency)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tStatus);
                  sig1.Add(K1, false);
                  sig1.Add(concurrency, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Existence check on the long? key, returning bool? from CacheBooleanReturnValue.
        /// </summary>
        public static bool? NummerIndexExists( CacheConnection conn, long? K1)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tBool);
                  sig1.Add(K1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig1);
                  return ((CacheBooleanReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// As in IDKEYExists, K1 sits at index 0 and the by-reference id at index 1, which is read
        /// back from Arguments[1] after the call.
        /// </summary>
        public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tBool);
                  sig1.Add(K1, false);
                  sig1.Add(id, true);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig1);
                  id = ((CacheStringArgument)(sig1.Arguments[1])).Value;
                  return ((CacheBooleanReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Opens a proxy by the long? key; the return type and the cast are both ReportFooter.
        /// </summary>
        public static ReportFooter NummerIndexOpen( CacheConnection conn, long? K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  typeof(ReportFooter));
                  sig1.Add(K1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig1);
                  return (ReportFooter)(((CacheObjReturnValue)sig1.ReturnValue).Value);
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency is the second argument, after K1.
        /// </summary>
        public static ReportFooter NummerIndexOpen( CacheConnection conn, long? K1, long? concurrency)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  typeof(ReportFooter));
                  sig1.Add(K1, false);
                  sig1.Add(concurrency, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig1);
                  return (ReportFooter)(((CacheObjReturnValue)sig1.ReturnValue).Value);
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Argument order is K1, concurrency, sc, so the status comes back from Arguments[2], the
        /// same slot IDKEYOpen uses.
        /// </summary>
        public static ReportFooter NummerIndexOpen( CacheConnection conn, long? K1, long? concurrency, ref CacheStatus sc)
        {
          lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  typeof(ReportFooter));
                  sig1.Add(K1, false);
                  sig1.Add(concurrency, false);
                  sig1.Add(sc, conn, true);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig1);
                  sc = ((CacheStatusArgument)(sig1.Arguments[2])).Value;
                  return (ReportFooter)(((CacheObjReturnValue)sig1.ReturnValue).Value);
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Nummer validation on a string argument; the status is returned unchecked.
        /// </summary>
        public static CacheStatus NummerIsValid( CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tStatus);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nummer conversion from long? to a display string.
        /// </summary>
        public static string NummerLogicalToDisplay( CacheConnection conn, long? _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn, ClientTypeId.tString);
                  sig1.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig1);
                  return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Mirror of InputFile: sends PathFileName and Sprache and returns the server's bool?. The
        /// client only passes the path string.
        /// </summary>
        public virtual bool? OutputFile(string PathFileName, string Sprache)
        {
          lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tBool);
                      sig1.Add(PathFileName, false);
                      sig1.Add(Sprache, false);
                      base.RunMethodS("OutputFile", sig1);
                      return ((CacheBooleanReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// The only method here that returns a stream. The CacheBinaryStream is taken from
        /// CacheObjReturnValue, and the caller receives it after the lock has been released.
        /// </summary>
        public virtual CacheBinaryStream OutputStream(string Sprache)
        {
           lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  typeof(CacheBinaryStream));
                      sig1.Add(Sprache, false);
                      base.RunMethodS("OutputStream", sig1);
                      return (CacheBinaryStream)(((CacheObjReturnValue)sig1.ReturnValue).Value);
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// Sends Fussnr and returns the server's string, built like NextFuss.
        /// </summary>
        public static string PrevFuss( CacheConnection conn, long? Fussnr)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tString);
                  sig1.Add(Fussnr, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "PrevFuss", sig1);
                  return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
           }
        }
        /// <summary>
        /// Same pattern as BezeichnungGetObject, aimed at the server method ReportFussGetObject; no
        /// arguments are sent.
        /// </summary>
        public virtual byte[] ReportFussGetObject()
        {
            lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tBinary);
                      base.RunMethodS("ReportFussGetObject", sig1);
                      return ((CacheBinaryReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// Adds force at index 0; the binary result is read from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] ReportFussGetObject(long? force)
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tBinary);
                      sig1.Add(force, false);
                      base.RunMethodS("ReportFussGetObject", sig1);
                      return ((CacheBinaryReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// String-returning counterpart of ReportFussGetObject.
        /// </summary>
        public virtual String ReportFussGetObjectId()
        {
            lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tString);
                      base.RunMethodS("ReportFussGetObjectId", sig1);
                      return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// force is the only argument sent; the result is read as a string.
        /// </summary>
        public virtual String ReportFussGetObjectId(long? force)
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tString);
                      sig1.Add(force, false);
                      base.RunMethodS("ReportFussGetObjectId", sig1);
                      return ((CacheStringReturnValue)sig1.ReturnValue).Value;
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
               }
        }
        /// <summary>
        /// Validates a string passed as value, like FooterFileIsValid, and returns the unchecked
        /// status.
        /// </summary>
        public static CacheStatus ReportFussIsValid( CacheConnection conn, string value)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig1 = conn.GetMtdSignature();
                try
                {
                  sig1.SetReturnType(conn,  ClientTypeId.tStatus);
                  sig1.Add(value, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "ReportFussIsValid", sig1);
                  return ((CacheStatusReturnValue)sig1.ReturnValue).Value;
                } finally {
                  sig1.Clear();
                  conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandOid, Lang and Value in that order with a void return, so no result is read.
        /// GetBezeichnung sends the same first two arguments.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
             lock (base.Connection) {
                base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig1 = base.Connection.GetMtdSignature();
                    try
                    {
                      sig1.SetReturnType(base.Connection,  ClientTypeId.tVoid);
                      sig1.Add(MandOid, false);
                      sig1.Add(Lang, false);
                      sig1.Add(Value, false);
                      base.RunMethodS("SetBezeichnung", sig1);
                    } finally {
                      sig1.Clear();
                      base.Connection.PostProcessing();
                    }
              }
       }
       /// <summary>
       /// Builds, but does not execute, a CacheCommand for the server query
       /// DBCore.ReportFooter_Extent in call-escape syntax. It takes no lock and makes no server
       /// call; the caller executes and disposes the command.
       /// </summary>
       public static CacheCommand Extent(CacheConnection conn)
       {
           string query = "{ call DBCore.ReportFooter_Extent}";
           // The explicit cast succeeds only when conn really is a CacheADOConnection at run time;
           // otherwise it throws InvalidCastException.
           CacheCommand cmd = new CacheCommand(query, (CacheADOConnection) conn);
           return cmd;
       }
      
      // open and id methods
      public static ReportFooter Open(CacheConnection conn, byte[] id
           , int concurrency, out CacheStatus status) 
      {
          // Opens by binary id through OpenProxyObj. No CacheMethodSignature is involved, so the
          // finally block only calls PostProcessing.
          lock (conn) {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              try
              {
                  return (ReportFooter) conn.OpenProxyObj(ServerClassName, id
                                                           , concurrency, typeof(ReportFooter), out status);

              }
              finally {
                  conn.PostProcessing();
              }
          }
      }
      /// <summary>
      /// Omits concurrency but still reports the server status through the out parameter.
      /// </summary>
      public static ReportFooter Open(CacheConnection conn, byte[] id
                                      , out CacheStatus status) 
      {
          lock (conn) {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              try
              {
                  return (ReportFooter) conn.OpenProxyObj(ServerClassName, id
                                                           , typeof(ReportFooter), out status);

              }
              finally {
                  conn.PostProcessing();
              }
          }
      }
      /// <summary>
      /// Neither concurrency nor a status is exchanged; the OpenProxyObj overload without an out
      /// parameter is used.
      /// </summary>
      public static ReportFooter Open(CacheConnection conn, byte[] id) 
      {
          lock (conn) {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              try
              {
                  return (ReportFooter) conn.OpenProxyObj(ServerClassName, id
                                                          , typeof(ReportFooter));

              }
              finally {
                  conn.PostProcessing();
              }
          }
      }
      /// <summary>
      /// Forwards concurrency and then timeout in that order, the only Open overload that passes a
      /// timeout.
      /// </summary>
      public static ReportFooter Open(CacheConnection conn, byte[] id
                               , int concurrency, int timeout, out CacheStatus status) 
      {
          lock (conn) {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              try
              {
                  return (ReportFooter) conn.OpenProxyObj(ServerClassName, id
                                                          , concurrency, timeout, typeof(ReportFooter), out status);

              }
              finally {
                  conn.PostProcessing();
              }
          }
      }

      /// <summary>
      /// Same as the matching Open overload but takes the id as a string; concurrency and status
      /// are forwarded unchanged.
      /// </summary>
      public static ReportFooter OpenId(CacheConnection conn, string id
           , int concurrency, out CacheStatus status) 
      {
          lock (conn) {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              try
              {
                  return (ReportFooter) conn.OpenProxyObj(ServerClassName, id
                                                           , concurrency, typeof(ReportFooter), out status);

              }
              finally {
                  conn.PostProcessing();
              }
          }
      }
      /// <summary>
      /// String-id form without concurrency, still returning the status through out.
      /// </summary>
      public static ReportFooter OpenId(CacheConnection conn, string id
                                      , out CacheStatus status) 
      {
          lock (conn) {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              try
              {
                  return (ReportFooter) conn.OpenProxyObj(ServerClassName, id
                                                           , typeof(ReportFooter), out status);

              }
              finally {
                  conn.PostProcessing();
              }
          }
      }
      /// <summary>
      /// String-id form with no concurrency and no status.
      /// </summary>
      public static ReportFooter OpenId(CacheConnection conn, string id) 
      {
          lock (conn) {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              try
              {
                  return (ReportFooter) conn.OpenProxyObj(ServerClassName, id
                                                          , typeof(ReportFooter));

              }
              finally {
                  conn.PostProcessing();
              }
          }
      }
      /// <summary>
      /// String-id form forwarding both concurrency and timeout, mirroring the last Open overload.
      /// </summary>
      public static ReportFooter OpenId(CacheConnection conn, string id
                               , int concurrency, int timeout, out CacheStatus status) 
      {
          lock (conn) {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              try
              {
                  return (ReportFooter) conn.OpenProxyObj(ServerClassName, id
                                                          , concurrency, timeout, typeof(ReportFooter), out status);

              }
              finally {
                  conn.PostProcessing();
              }
          }
      }

      /// <summary>
      /// Delegates to CachePersistent.ExistsIdInternal with ServerClassName; this method itself
      /// takes no lock and calls no PostProcessing.
      /// </summary>
      public static bool? ExistsId(CacheConnection conn, string id) 
      {
          return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
      }
      
      /// <summary>
      /// Delegates to CachePersistent.DeleteIdInternal with ServerClassName and returns its status
      /// unchanged.
      /// </summary>
      public static CacheStatus DeleteId(CacheConnection conn, string id) 
      {
          return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// Delegates to CachePersistent.KillExtentInternal for the whole server class, with no
      /// further arguments.
      /// </summary>
      public static CacheStatus KillExtent(CacheConnection conn)
      {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
      }

      /// <summary>
      /// Appends ServerClassName with List.Add, which does not check for duplicates, so calling
      /// this twice on the same list adds the name twice.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
        list.Add(ServerClassName);
      }

      /// <summary>
      /// Instance override that forwards to the static method, so code holding only a base-class
      /// reference can still add this class's name.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
        ReportFooter.AddToRuntimeMetaInfoClassList(list);
      }

      // Validation of Server side class elements
      static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(45);
      /// <summary>
      /// The method table, this query table and the property list are static, so all instances
      /// share them, and the static constructor fills them once. Capacities 45, 1 and 6 equal the
      /// numbers of entries added there.
      /// </summary>
      static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
      static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn first runs, then holds the copy that method
      /// makes.
      /// </summary>
      static private List<PropertyInfo> AllPropertiesInfoColn = null;

      /// <summary>
      /// Runs once, before the first use of the type: registers ReportFooter under ServerClassName
      /// with CacheConnection and fills the tables. Dictionary.Add throws on a duplicate key, so a
      /// repeated method name here would make type initialization fail, and every later use of
      /// ReportFooter would throw TypeInitializationException.
      /// </summary>
      static ReportFooter() {
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportFooter));
        // Each PropertyInfo pairs a server property name with three integers that are passed to
        // Validate unchanged; nothing in this class reads them.
        PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996)); // 0
        PropertyInfoColn.Add(new PropertyInfo("FooterFile", 0, 5, 42588)); // 1
        PropertyInfoColn.Add(new PropertyInfo("Format", 1, 0, 30524)); // 2
        PropertyInfoColn.Add(new PropertyInfo("Hoehe", 1, 0, 30524)); // 3
        PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524)); // 4
        PropertyInfoColn.Add(new PropertyInfo("ReportFuss", 0, 5, 63822)); // 5
        // Method checksums are keyed by the same server method name strings used in the
        // RunClassMethodS and RunMethodS calls above, including the leading percent sign.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
        CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
        CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
        CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("CopyReportFooter", 15065);
        CheckSumMethodDict.Add("CopyReportFooterOnExisting", 55495);
        CheckSumMethodDict.Add("FirstFuss", 28057);
        CheckSumMethodDict.Add("FooterFileGetObject", 44394);
        CheckSumMethodDict.Add("FooterFileGetObjectId", 4555);
        CheckSumMethodDict.Add("FooterFileIsValid", 30030);
        CheckSumMethodDict.Add("FormatDisplayToLogical", 20538);
        CheckSumMethodDict.Add("FormatIsValid", 4756);
        CheckSumMethodDict.Add("FormatLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("GetBezeichnung", 44251);
        CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
        CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
        CheckSumMethodDict.Add("GetReportFooterOidByCode", 4115);
        CheckSumMethodDict.Add("HoeheDisplayToLogical", 20538);
        CheckSumMethodDict.Add("HoeheIsValid", 4756);
        CheckSumMethodDict.Add("HoeheLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 46564);
        CheckSumMethodDict.Add("InputFile", 13841);
        CheckSumMethodDict.Add("InputStream", 24443);
        CheckSumMethodDict.Add("LastFuss", 28057);
        CheckSumMethodDict.Add("NextFuss", 4115);
        CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
        CheckSumMethodDict.Add("NummerIndexDelete", 9528);
        CheckSumMethodDict.Add("NummerIndexExists", 25380);
        CheckSumMethodDict.Add("NummerIndexOpen", 25782);
        CheckSumMethodDict.Add("NummerIsValid", 4756);
        CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("OutputFile", 13841);
        CheckSumMethodDict.Add("OutputStream", 35052);
        CheckSumMethodDict.Add("PrevFuss", 4115);
        CheckSumMethodDict.Add("ReportFussGetObject", 44394);
        CheckSumMethodDict.Add("ReportFussGetObjectId", 4555);
        CheckSumMethodDict.Add("ReportFussIsValid", 30030);
        CheckSumMethodDict.Add("SetBezeichnung", 4889);
        // The only query entry, keyed by the name Extent.
        CheckSumQueryDict.Add("Extent", 30064);
      }
      /// <summary>
      /// Fetches the server's runtime class definition for ServerClassName and passes it the class
      /// checksum, the property list, both checksum dictionaries and the full property list built
      /// by GetAllPropertiesInfoColn.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
          GenRuntimeClassDef serverRTClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
          if (!serverRTClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            return;
      }

      /// <summary>
      /// Instance override forwarding to the static validation with the given connection.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
         ReportFooter.ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// Copies PropertyInfoColn into a new list on the first call and returns that same copy on
      /// every later call. Calling this static method triggers the static constructor first, so the
      /// copy holds all six entries; anything added to PropertyInfoColn afterwards would not appear
      /// in it.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
          if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
          AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
          return AllPropertiesInfoColn;
      }

      /// <summary>
      /// Returns ServerClassName, letting base-class code learn the server class name from an
      /// instance.
      /// </summary>
      public override string ClassServerName()
      {
        return ServerClassName;
      }

      /// <summary>
      /// Answers the base class's query with a fixed true, whatever the state of the instance.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
        return true;
      }

    }
}
