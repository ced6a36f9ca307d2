/*
 * Wraps server-side methods of the persistent class QSMeldung as client calls through the
 * InterSystems Caché client library, in four groups named after QSQualitaet, QsLieferber,
 * QsMeldung and QsTransport. Every method follows the same pattern: lock the connection with
 * Monitor, set the connection's GeneratedAssembly to this assembly, take a method signature from
 * the connection, declare the return type, add arguments in the server's order, run the server
 * method by its literal name, and read the result back from the signature. Instance methods run
 * against this object through RunMethodS and call AssertIsConnected first. Static methods take an
 * explicit connection and run a class method on ServerClassName. An inner finally clears the
 * signature and calls PostProcessing while the lock is still held, and an outer finally releases
 * the lock last.
 */
using System;
using System.Reflection;

namespace TalleBex
{
   public partial class QSMeldung : global::InterSystems.Data.CacheTypes.CachePersistent
   {
      /// <summary>
      /// Calls the server instance method VkQSQualitaetGetObject with no arguments and returns its
      /// result as a byte array. The lock on Connection covers the whole round trip, so threads
      /// that share one connection object cannot interleave their signature setup and server calls.
      /// Monitor is reentrant, so a thread that already holds this lock can make a nested call
      /// without deadlocking.
      /// </summary>
      public virtual Byte[] VkQSQualitaetGetObject()
      {
         try {
            // Enter is called inside the try, so the outer finally releases the lock on every exit
            // path, including exceptions thrown by the server call or by the casts below.
            global::System.Threading.Monitor.Enter(this.Connection);
            // Instance methods check the connection state before using it. The static methods
            // further down take conn from the caller and do not make this check.
            this.AssertIsConnected();
            // This is set on every call while the lock is held, so no other caller following the
            // same pattern can change it between here and the server call.
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature gathers the return type and arguments for this one call. The inner
            // finally empties it whether or not the call succeeds.
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               // The code passed here must agree with the return-value type cast two lines down.
               // If they differ, that cast throws InvalidCastException, and both finally blocks
               // still run.
               _mtd.SetReturnType(this.Connection, 3);
               // The server method is picked by this literal string, so a name that does not match
               // the server shows up only at run time, not at compile time.
               this.RunMethodS("VkQSQualitaetGetObject", _mtd);
               // The return expression is evaluated before the finally block runs, so the byte
               // array is read out of _mtd before Clear empties it.
               return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
            } finally {
               // Clear runs before PostProcessing, and both run even when RunMethodS or the cast
               // throws. Both still happen inside the Monitor lock, which the outer finally
               // releases afterwards.
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Makes the same server call as the parameterless overload, but sends force as its only
      /// argument. The result is read exactly as before, so both overloads share the return-type
      /// code and the binary cast.
      /// </summary>
      public virtual Byte[] VkQSQualitaetGetObject(long? force)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 3);
               // long? and Int64? are the same type, so this cast changes no value. Add is called
               // whatever force holds, including null. The false flag differs from the true flag
               // the ref overloads use for the argument they read back after the call.
               _mtd.Add((System.Int64?)(force), false);
               this.RunMethodS("VkQSQualitaetGetObject", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Calls VkQSQualitaetGetObjectId and returns its result as a string, using the same lock,
      /// signature and cleanup steps as the byte-array getter above.
      /// </summary>
      public virtual String VkQSQualitaetGetObjectId()
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               // This return-type code differs from the one used by the GetObject methods because
               // the result is cast to CacheStringReturnValue. The code and the cast have to
               // change together.
               _mtd.SetReturnType(this.Connection, 4);
               this.RunMethodS("VkQSQualitaetGetObjectId", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// The force overload of the string getter. It sends a single argument, built the same way as
      /// in the byte-array overload, before running the server method.
      /// </summary>
      public virtual String VkQSQualitaetGetObjectId(long? force)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 4);
               // The argument is added after SetReturnType and before RunMethodS. Every method in
               // this class follows that order: the return type first, then the arguments, then
               // the call.
               _mtd.Add((System.Int64?)(force), false);
               this.RunMethodS("VkQSQualitaetGetObjectId", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Static check that calls the server class method VkQSQualitaetIndexExists with K1 and
      /// returns its nullable boolean. It locks the caller's conn rather than an object's
      /// Connection. Calls made through a different connection object are therefore not serialized
      /// against this one.
      /// </summary>
      public static bool? VkQSQualitaetIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.QSQualitaet K1)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            // There is no AssertIsConnected here, because the method has no instance. The first
            // use of conn is this assignment, made under the lock.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               _mtd.SetReturnType(conn, 9);
               // K1 becomes argument 0, passed together with conn and its declared type
               // QSQualitaet. K1 is not checked for null before it is passed.
               _mtd.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::VelleLor.SD.QSQualitaet), false);
               // RunClassMethodS names the server class through ServerClassName instead of running
               // against an object, which is why this method can be static.
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQSQualitaetIndexExists", _mtd);
               // The nullable result is passed through as read, so callers must handle null as
               // well as true and false.
               return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Same index check as the overload above, but it also exchanges id with the server. The
      /// caller's current id is sent, and the value the server leaves in that argument is written
      /// back through the ref parameter.
      /// </summary>
      public static bool? VkQSQualitaetIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.QSQualitaet K1, ref System.String id)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               _mtd.SetReturnType(conn, 9);
               _mtd.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::VelleLor.SD.QSQualitaet), false);
               // id is the second argument added, so it sits at index 1 of Arguments. Its true
               // flag goes with the read-back after the call.
               _mtd.Add(id, true);
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQSQualitaetIndexExists", _mtd);
               // id is assigned before the return value is cast. If RunClassMethodS throws, id
               // keeps the caller's value. If only the boolean cast on the next line throws, id
               // has already been overwritten.
               id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_mtd.Arguments[1]).Value;
               return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Static validation call that sends value to the server class method VkQSQualitaetIsValid
      /// and returns the resulting CacheStatus. It needs no instance, only an open conn from the
      /// caller.
      /// </summary>
      public static global::InterSystems.Data.CacheTypes.CacheStatus VkQSQualitaetIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String value)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               // The status return-type code is shared with the SetObject and SetObjectId methods,
               // because all of them cast to CacheStatusReturnValue.
               _mtd.SetReturnType(conn, 5);
               // value is added as given, and this method does not check it for null or empty
               // before sending it.
               _mtd.Add(value, false);
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQSQualitaetIsValid", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Sends newvalue to the server instance method VkQSQualitaetSetObject and returns the
      /// server's CacheStatus. This method does not throw on a failed status, so callers need to
      /// check the returned status themselves.
      /// </summary>
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus VkQSQualitaetSetObject(Byte[] newvalue)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 5);
               // The byte array is handed to Add as given, with no null or length check in this
               // method.
               _mtd.Add(newvalue, false);
               this.RunMethodS("VkQSQualitaetSetObject", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Sends newid to VkQSQualitaetSetObjectId and returns the server's status. It takes a string
      /// where SetObject takes bytes, and it uses the same lock and cleanup steps.
      /// </summary>
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus VkQSQualitaetSetObjectId(String newid)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 5);
               // newid is the only argument, so it sits at index 0. Nothing is read back from
               // Arguments after the call.
               _mtd.Add(newid, false);
               this.RunMethodS("VkQSQualitaetSetObjectId", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Byte-array getter for the QsLieferber group. It follows the same steps as
      /// VkQSQualitaetGetObject, except that it calls the server method VkQsLieferberGetObject.
      /// </summary>
      public virtual Byte[] VkQsLieferberGetObject()
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            // GeneratedAssembly is set again here, even if an earlier call already set it, so
            // every call starts from the same value of this property.
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 3);
               this.RunMethodS("VkQsLieferberGetObject", _mtd);
               // The cast to CacheBinaryReturnValue matches the return-type code set above. The
               // array is read before the finally clears _mtd.
               return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// The force overload of the QsLieferber byte-array getter. force is the only argument, and
      /// it is added even when it is null.
      /// </summary>
      public virtual Byte[] VkQsLieferberGetObject(long? force)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 3);
               _mtd.Add((System.Int64?)(force), false);
               this.RunMethodS("VkQsLieferberGetObject", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
            } finally {
               // This cleanup runs even if the server call throws, so the next call on this
               // connection starts after PostProcessing has run.
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// String-id getter for the QsLieferber group. It runs VkQsLieferberGetObjectId on this
      /// object and returns the string result.
      /// </summary>
      public virtual String VkQsLieferberGetObjectId()
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 4);
               this.RunMethodS("VkQsLieferberGetObjectId", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               // PostProcessing runs after Clear and before the lock is released, keeping the same
               // order as every other method in this class.
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// The force overload of the QsLieferber id getter. Its signature holds one argument
      /// alongside the string return type.
      /// </summary>
      public virtual String VkQsLieferberGetObjectId(long? force)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 4);
               _mtd.Add((System.Int64?)(force), false);
               this.RunMethodS("VkQsLieferberGetObjectId", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Static index check for the QsLieferber group. K1 is typed as QSLieferber, and that same
      /// type is passed to Add alongside the cast value.
      /// </summary>
      public static bool? VkQsLieferberIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.QSLieferber K1)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               _mtd.SetReturnType(conn, 9);
               // The type passed with K1 has to name the class the server method expects. Copying
               // this line for another group without changing the typeof would send the wrong
               // type.
               _mtd.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::VelleLor.SD.QSLieferber), false);
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQsLieferberIndexExists", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// The ref-id overload for the QsLieferber index check. id travels to the server and back in
      /// argument slot 1.
      /// </summary>
      public static bool? VkQsLieferberIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.QSLieferber K1, ref System.String id)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               _mtd.SetReturnType(conn, 9);
               _mtd.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::VelleLor.SD.QSLieferber), false);
               _mtd.Add(id, true);
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQsLieferberIndexExists", _mtd);
               // If id were added before K1, this index would have to change to 0. The Add order
               // and this index are coupled.
               id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_mtd.Arguments[1]).Value;
               return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Static validation for the QsLieferber group. value goes to VkQsLieferberIsValid, and the
      /// status comes back unchanged.
      /// </summary>
      public static global::InterSystems.Data.CacheTypes.CacheStatus VkQsLieferberIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String value)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               _mtd.SetReturnType(conn, 5);
               _mtd.Add(value, false);
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQsLieferberIsValid", _mtd);
               // The CacheStatus comes straight from the return value and is not checked here.
               // Interpreting success or failure is left to the caller.
               return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Sends newvalue to VkQsLieferberSetObject on this object and returns the server status. It
      /// needs a connected object because AssertIsConnected runs first.
      /// </summary>
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus VkQsLieferberSetObject(Byte[] newvalue)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 5);
               _mtd.Add(newvalue, false);
               this.RunMethodS("VkQsLieferberSetObject", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            // Releasing the lock last means another thread waiting on this connection sees the
            // signature already cleared and PostProcessing already done.
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Sends newid to VkQsLieferberSetObjectId and returns the server status. newid is not
      /// validated here.
      /// </summary>
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus VkQsLieferberSetObjectId(String newid)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 5);
               _mtd.Add(newid, false);
               this.RunMethodS("VkQsLieferberSetObjectId", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Byte-array getter for the QsMeldung group, calling VkQsMeldungGetObject with no arguments
      /// on this object.
      /// </summary>
      public virtual Byte[] VkQsMeldungGetObject()
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 3);
               this.RunMethodS("VkQsMeldungGetObject", _mtd);
               // A return type that does not match this cast would throw InvalidCastException
               // after the server call has already run.
               return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// The force overload for the QsMeldung byte-array getter. The rest of the steps match the
      /// parameterless version.
      /// </summary>
      public virtual Byte[] VkQsMeldungGetObject(long? force)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 3);
               _mtd.Add((System.Int64?)(force), false);
               this.RunMethodS("VkQsMeldungGetObject", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// String-id getter for the QsMeldung group, returning the result of VkQsMeldungGetObjectId.
      /// </summary>
      public virtual String VkQsMeldungGetObjectId()
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 4);
               this.RunMethodS("VkQsMeldungGetObjectId", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// The force overload for the QsMeldung id getter. The single argument is added before the
      /// call runs.
      /// </summary>
      public virtual String VkQsMeldungGetObjectId(long? force)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 4);
               _mtd.Add((System.Int64?)(force), false);
               this.RunMethodS("VkQsMeldungGetObjectId", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Static index check whose server method is VkQsMeldungIndexExists, while the key K1 is
      /// typed QSMeldTyp. That same type is passed to Add, so changing one without the other sends
      /// a mismatched type.
      /// </summary>
      public static bool? VkQsMeldungIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.QSMeldTyp K1)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               _mtd.SetReturnType(conn, 9);
               // K1 is argument 0 here as in the other index checks, and QSMeldTyp is passed as
               // its type.
               _mtd.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::VelleLor.SD.QSMeldTyp), false);
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQsMeldungIndexExists", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// The ref-id overload of the QsMeldung index check. The caller's id is sent as argument 1
      /// and replaced by the value found there after the call.
      /// </summary>
      public static bool? VkQsMeldungIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.QSMeldTyp K1, ref System.String id)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               _mtd.SetReturnType(conn, 9);
               _mtd.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::VelleLor.SD.QSMeldTyp), false);
               _mtd.Add(id, true);
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQsMeldungIndexExists", _mtd);
               // This write-back happens only after RunClassMethodS returns normally. A server
               // error leaves id as the caller passed it.
               id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_mtd.Arguments[1]).Value;
               return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Static validation for the QsMeldung group. It sends value and returns the CacheStatus from
      /// VkQsMeldungIsValid.
      /// </summary>
      public static global::InterSystems.Data.CacheTypes.CacheStatus VkQsMeldungIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String value)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               _mtd.SetReturnType(conn, 5);
               _mtd.Add(value, false);
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQsMeldungIsValid", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Sends newvalue to VkQsMeldungSetObject on this object and returns its status. The lock on
      /// Connection is held until cleanup finishes.
      /// </summary>
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus VkQsMeldungSetObject(Byte[] newvalue)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 5);
               _mtd.Add(newvalue, false);
               this.RunMethodS("VkQsMeldungSetObject", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Sends newid to VkQsMeldungSetObjectId and returns the server status, using the same
      /// string-argument pattern as the other SetObjectId methods.
      /// </summary>
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus VkQsMeldungSetObjectId(String newid)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 5);
               _mtd.Add(newid, false);
               this.RunMethodS("VkQsMeldungSetObjectId", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Byte-array getter for the QsTransport group, running VkQsTransportGetObject with no
      /// arguments on this object.
      /// </summary>
      public virtual Byte[] VkQsTransportGetObject()
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 3);
               this.RunMethodS("VkQsTransportGetObject", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// The force overload of the QsTransport byte-array getter. force is added before the call,
      /// whether or not it is null.
      /// </summary>
      public virtual Byte[] VkQsTransportGetObject(long? force)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 3);
               _mtd.Add((System.Int64?)(force), false);
               this.RunMethodS("VkQsTransportGetObject", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// String-id getter for the QsTransport group, returning the string from
      /// VkQsTransportGetObjectId.
      /// </summary>
      public virtual String VkQsTransportGetObjectId()
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 4);
               this.RunMethodS("VkQsTransportGetObjectId", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// The force overload of the QsTransport id getter. It uses the string return-type code and
      /// sends one argument.
      /// </summary>
      public virtual String VkQsTransportGetObjectId(long? force)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 4);
               _mtd.Add((System.Int64?)(force), false);
               this.RunMethodS("VkQsTransportGetObjectId", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

      /// <summary>
      /// Static index check for the QsTransport group, with K1 typed QSTransport and the same type
      /// passed to Add.
      /// </summary>
      public static bool? VkQsTransportIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.QSTransport K1)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               _mtd.SetReturnType(conn, 9);
               _mtd.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::VelleLor.SD.QSTransport), false);
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQsTransportIndexExists", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// The ref-id overload of the QsTransport index check. id occupies argument slot 1 and is
      /// written back before the boolean result is cast.
      /// </summary>
      public static bool? VkQsTransportIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.QSTransport K1, ref System.String id)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               _mtd.SetReturnType(conn, 9);
               _mtd.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::VelleLor.SD.QSTransport), false);
               _mtd.Add(id, true);
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQsTransportIndexExists", _mtd);
               // The CacheStringArgument cast assumes slot 1 holds a string argument. That holds
               // because id, a string, is the second Add above.
               id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)_mtd.Arguments[1]).Value;
               return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Static validation for the QsTransport group. It sends value to VkQsTransportIsValid and
      /// passes the returned CacheStatus through.
      /// </summary>
      public static global::InterSystems.Data.CacheTypes.CacheStatus VkQsTransportIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String value)
      {
         try {
            global::System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
            try {
               _mtd.SetReturnType(conn, 5);
               _mtd.Add(value, false);
               global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkQsTransportIsValid", _mtd);
               return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               conn.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Sends newvalue to VkQsTransportSetObject on this object and returns the server status.
      /// Like the other setters, it reports failure only through that status.
      /// </summary>
      public virtual global::InterSystems.Data.CacheTypes.CacheStatus VkQsTransportSetObject(Byte[] newvalue)
      {
         try {
            global::System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = this.Connection.GetMtdSignature();
            try {
               _mtd.SetReturnType(this.Connection, 5);
               _mtd.Add(newvalue, false);
               this.RunMethodS("VkQsTransportSetObject", _mtd);
               // The status is read before the finally clears _mtd, as with every other return
               // value in this class.
               return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
            } finally {
               _mtd.Clear();
               this.Connection.PostProcessing();
            }
         } finally {
            global::System.Threading.Monitor.Exit(this.Connection);
         }
      }

   }
}
