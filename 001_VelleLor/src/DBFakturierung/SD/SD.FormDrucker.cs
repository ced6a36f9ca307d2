/*
 * Exposes twenty-two stored properties of the Caché class DBFakturierung.SD.FormDrucker as C#
 * properties: twenty-one strings and one nullable bool, SREndlos. Every accessor follows the same
 * sequence. It takes the lock on the shared Connection, asserts the object is connected, points
 * Connection.GeneratedAssembly at the executing assembly, obtains a method signature from the
 * connection, and hands it with the property name to the base GetPropertyS or SetPropertyS.
 * Getters set a return-type code first and cast ReturnValue afterward; setters add the value as an
 * argument. Inner finally blocks clear the signature and call PostProcessing before the outer
 * finally releases the lock.
 */
namespace DBFakturierung.SD
{
   /// <summary>
   /// C# type for persistent methods in mapped class "DBFakturierung.SD.FormDrucker"
   /// </summary>
   public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
   {

      /// <summary>C# method that maps to the "RgOSchachtFolge" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string RgOSchachtFolge {
         // Reads RgOSchachtFolge. The name string passed to GetPropertyS must match the server
         // property exactly, since nothing here maps or checks it. Every step from
         // AssertIsConnected to the cast runs while this thread holds the lock on Connection, so
         // accessors on any object sharing that connection run one after another.
         get {
            try {
               // The lock is taken on the Connection object, not on this instance, so two
               // FormDrucker objects that share one connection also exclude each other.
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  // Set before GetPropertyS is called. Code 4 goes with the CacheStringReturnValue
                  // cast in every string getter of this class, and 9 goes with the boolean cast in
                  // SREndlos, so changing one without the other breaks that pairing.
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("RgOSchachtFolge", mtdSig);
                  // The return expression is evaluated before either finally block runs, so the
                  // string is taken out of ReturnValue before Clear is called. If ReturnValue is
                  // not a CacheStringReturnValue the cast throws InvalidCastException, and both
                  // finally blocks still run.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  // The inner finally runs its statements in order, so Clear is called on the
                  // signature on every exit from the inner try, and before PostProcessing.
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes RgOSchachtFolge with the getter's lock-and-check sequence, but no return type is
         // set, the new value goes into the signature as an argument, and nothing is read back.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  // value is passed on exactly as given, null included, with no trimming or
                  // validation on the C# side; the second argument is false in every setter of
                  // this class.
                  mtdSig.Add(value, false);
                  base.SetPropertyS("RgOSchachtFolge", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "RgOSchachtSeite1" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string RgOSchachtSeite1 {
         // Same read path as RgOSchachtFolge; only the property name passed to GetPropertyS
         // differs.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               // GeneratedAssembly is reassigned on every access while the lock is held, so the
               // calls that follow see the executing assembly whatever another accessor on this
               // connection set before.
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("RgOSchachtSeite1", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  // Runs after Clear and before the outer finally releases the lock, so
                  // post-processing for this call cannot interleave with another accessor on the
                  // same connection.
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Setter for RgOSchachtSeite1; it mirrors the getter except that the value is added to
         // the signature instead of a return type being set.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // SetPropertyS receives the signature that now carries the single added value,
                  // together with the property name string.
                  base.SetPropertyS("RgOSchachtSeite1", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "RzKDruckerFolge" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string RzKDruckerFolge {
         // Each read goes through the connection again; this C# object keeps no copy of
         // RzKDruckerFolge between calls.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               // If this check throws, GetMtdSignature and the inner try are never reached, and
               // only the outer finally runs to release the lock.
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("RzKDruckerFolge", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  // The inner finally nests inside the outer try, so this call comes before
                  // Monitor.Exit on every path that reaches it.
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes RzKDruckerFolge through SetPropertyS under the same connection lock as every
         // other accessor in this class.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  // One Add call per setter: the signature carries exactly one argument when
                  // SetPropertyS runs.
                  mtdSig.Add(value, false);
                  base.SetPropertyS("RzKDruckerFolge", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "RzKDruckerSeite1" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string RzKDruckerSeite1 {
         // Reads RzKDruckerSeite1 as a plain string round trip with the same lock, check,
         // signature and cleanup order as the other string getters.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Because the signature is obtained from the shared connection, the inner finally
               // clears it while the lock is still held, so no other accessor on that connection
               // obtains a signature between this call and the Clear.
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("RzKDruckerSeite1", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes RzKDruckerSeite1. A setter that throws part way, in SetPropertyS for example,
         // still clears the signature and releases the lock.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  base.SetPropertyS("RzKDruckerSeite1", mtdSig);
               } finally {
                  mtdSig.Clear();
                  // The setter runs PostProcessing just as the getter does, even though nothing is
                  // read back.
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "RzKSchachtFolge" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string RzKSchachtFolge {
         // Reads RzKSchachtFolge; the structure is identical to the other string getters, so a
         // change to the shared sequence has to be made in every accessor by hand.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  // The property name string is the only thing that ties this accessor to the
                  // server-side property, so renaming the C# property does not change what is
                  // read.
                  base.GetPropertyS("RzKSchachtFolge", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes RzKSchachtFolge using the same literal name string as the getter; both literals
         // must stay equal.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // Called only after the value has been added; swapping the two lines would send
                  // a signature without the argument.
                  base.SetPropertyS("RzKSchachtFolge", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "RzKSchachtSeite1" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string RzKSchachtSeite1 {
         // Reads RzKSchachtSeite1 under the connection lock.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               // Opens the inner try right after the signature is obtained, so the signature is
               // always cleared once it exists.
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("RzKSchachtSeite1", mtdSig);
                  // The cast result is dereferenced at once, so if ReturnValue is null a
                  // NullReferenceException is raised here and the finally blocks still run.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes RzKSchachtSeite1.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  // value is the string assigned by the caller; an empty string or null is passed
                  // on as is.
                  mtdSig.Add(value, false);
                  base.SetPropertyS("RzKSchachtSeite1", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "RzODruckerFolge" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string RzODruckerFolge {
         // Reads RzODruckerFolge; being virtual, it can be overridden, but an override that skips
         // the lock would lose the serialization on Connection.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               // Assigned after AssertIsConnected and before GetMtdSignature, the same place as in
               // every other accessor here.
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("RzODruckerFolge", mtdSig);
                  // Value is read before the return leaves the method, and only then do Clear and
                  // PostProcessing run.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes RzODruckerFolge.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // The write goes through base.SetPropertyS; this class keeps no local copy, so a
                  // later get asks the connection again.
                  base.SetPropertyS("RzODruckerFolge", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "RzODruckerSeite1" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string RzODruckerSeite1 {
         // Reads RzODruckerSeite1.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               // Set under the lock on every call; nothing here checks whether it already holds
               // the executing assembly.
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("RzODruckerSeite1", mtdSig);
                  // Returns the Value of the string return object as is; no trimming or null
                  // substitution happens on the C# side.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes RzODruckerSeite1.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // Because the lock is held from Enter to Exit, a getter on another thread for
                  // this same property waits until this write has finished its post-processing.
                  base.SetPropertyS("RzODruckerSeite1", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "RzOSchachtFolge" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string RzOSchachtFolge {
         // Reads RzOSchachtFolge.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  // The return type is set on the signature before GetPropertyS is called; setting
                  // it after the call would leave the read without it.
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("RzOSchachtFolge", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  // Follows Clear in the inner finally; if Clear throws, this line is skipped but
                  // the outer finally still releases the lock.
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes RzOSchachtFolge.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // Name literal here matches the getter's; a typo in only one of them would make
                  // get and set address different server properties.
                  base.SetPropertyS("RzOSchachtFolge", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "RzOSchachtSeite1" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string RzOSchachtSeite1 {
         // Reads RzOSchachtSeite1, the last of the ten Rg and Rz string properties.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  // GetPropertyS fills the signature's ReturnValue, which the next line casts and
                  // unwraps.
                  base.GetPropertyS("RzOSchachtSeite1", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes RzOSchachtSeite1.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  base.SetPropertyS("RzOSchachtSeite1", mtdSig);
               } finally {
                  // Clear runs on the setter's signature whether SetPropertyS returned or threw.
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "SREndlos" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual bool? SREndlos {
         // Unlike the twenty-one string accessors, SREndlos is a bool?, uses return-type code 9
         // and casts to CacheBooleanReturnValue; callers receive a bool? and need to allow for
         // null.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  // 9 instead of the 4 used for strings; this code has to change together with the
                  // cast two lines below.
                  mtdSig.SetReturnType(Connection, 9);
                  base.GetPropertyS("SREndlos", mtdSig);
                  // The cast target differs from every other getter here; a CacheStringReturnValue
                  // cast at this point would throw InvalidCastException.
                  return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // The setter accepts null because the property type is bool?, and passes it to Add
         // unchanged like any other value.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  // value is a bool? here, so the same Add call as in the string setters receives
                  // a nullable boolean.
                  mtdSig.Add(value, false);
                  base.SetPropertyS("SREndlos", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "SrEDrucker" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string SrEDrucker {
         // Reads SrEDrucker, the first of the Sr string properties, with the same code 4 and
         // string cast as the Rg and Rz getters.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               // The assignment targets the shared Connection, not this object, so it affects
               // every accessor that uses the same connection.
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("SrEDrucker", mtdSig);
                  // The string is returned from inside two try blocks, and both finally blocks run
                  // before the caller receives it.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes SrEDrucker.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // Nothing returned by SetPropertyS is read; the setter has no result.
                  base.SetPropertyS("SrEDrucker", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }


      /// <summary>C# method that maps to the "SrESchacht" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string SrESchacht {
         // Reads SrESchacht.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // Declared inside the outer try and before the inner one, so it exists whenever the
               // inner finally calls Clear on it.
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("SrESchacht", mtdSig);
                  // Same unwrap as the other string getters: cast to CacheStringReturnValue, then
                  // Value.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes SrESchacht.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // Property name and signature are passed together; the signature holds the value
                  // added on the line above.
                  base.SetPropertyS("SrESchacht", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "SrKDruckerFolge" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string SrKDruckerFolge {
         // Reads SrKDruckerFolge.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               // Runs after Monitor.Enter, so the connection check and the call that follows
               // happen under one lock.
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("SrKDruckerFolge", mtdSig);
                  // The result is extracted while the lock is still held; only after the finally
                  // blocks does another thread get the connection.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes SrKDruckerFolge.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // The only step that differs from a getter's GetPropertyS call besides the
                  // missing return type.
                  base.SetPropertyS("SrKDruckerFolge", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "SrKDruckerSeite1" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string SrKDruckerSeite1 {
         // Reads SrKDruckerSeite1.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  // The same code 4 as every string getter; the boolean getter SREndlos is the
                  // only one that uses a different code.
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("SrKDruckerSeite1", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes SrKDruckerSeite1.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // Runs inside the inner try, so any exception thrown by the write still reaches
                  // the finally blocks that clear the signature and release the lock.
                  base.SetPropertyS("SrKDruckerSeite1", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "SrKSchachtFolge" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string SrKSchachtFolge {
         // Reads SrKSchachtFolge.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  // The literal must stay in step with the setter's literal below.
                  base.GetPropertyS("SrKSchachtFolge", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes SrKSchachtFolge.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  base.SetPropertyS("SrKSchachtFolge", mtdSig);
               } finally {
                  mtdSig.Clear();
                  // PostProcessing runs before Monitor.Exit, so the write completes on the
                  // connection before any other accessor may start.
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "SrKSchachtSeite1" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string SrKSchachtSeite1 {
         // Reads SrKSchachtSeite1.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("SrKSchachtSeite1", mtdSig);
                  // A null Value inside a valid CacheStringReturnValue is returned as a null
                  // string.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes SrKSchachtSeite1.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // The write is made under the same lock the getter takes, so the two never
                  // overlap on one connection.
                  base.SetPropertyS("SrKSchachtSeite1", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "SrODruckerFolge" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string SrODruckerFolge {
         // Reads SrODruckerFolge.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               // The signature is obtained from the connection on each call rather than stored in
               // a field, so each accessor works with its own call to GetMtdSignature.
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("SrODruckerFolge", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes SrODruckerFolge.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // Name literal matches the getter above.
                  base.SetPropertyS("SrODruckerFolge", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "SrODruckerSeite1" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string SrODruckerSeite1 {
         // Reads SrODruckerSeite1.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  // The inner try starts before this call, so a failure inside GetPropertyS still
                  // clears the signature.
                  base.GetPropertyS("SrODruckerSeite1", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes SrODruckerSeite1.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // The value added to the signature on the line above is the only argument this
                  // call receives.
                  base.SetPropertyS("SrODruckerSeite1", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "SrOSchachtFolge" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string SrOSchachtFolge {
         // Reads SrOSchachtFolge.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("SrOSchachtFolge", mtdSig);
                  // The cast and the Value read sit on one line, so neither failure can leave a
                  // partly read result; either way the finally blocks run.
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes SrOSchachtFolge.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  base.SetPropertyS("SrOSchachtFolge", mtdSig);
               } finally {
                  mtdSig.Clear();
                  // Calls PostProcessing after Clear, the same order the getters use.
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "SrOSchachtSeite1" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string SrOSchachtSeite1 {
         // Reads SrOSchachtSeite1.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  // Code 4 again, matching the string cast that follows.
                  mtdSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("SrOSchachtSeite1", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes SrOSchachtSeite1.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  base.SetPropertyS("SrOSchachtSeite1", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               // Releases the lock only after both Clear and PostProcessing have run or thrown.
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>C# method that maps to the "SrpKDruckerFolge" property of the "DBFakturierung.SD.FormDrucker" class.</summary>
      public virtual string SrpKDruckerFolge {
         // Reads SrpKDruckerFolge, the last accessor in the class; the name has a lowercase p
         // after Sr, and the literal below keeps it exactly.
         get {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.SetReturnType(Connection, 4);
                  // The literal must match the server property name character for character,
                  // including the lowercase p.
                  base.GetPropertyS("SrpKDruckerFolge", mtdSig);
                  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
         // Writes SrpKDruckerFolge, the final setter, with the same lock, check, signature and
         // cleanup order as every other accessor.
         set {
            try {
               System.Threading.Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
               try {
                  mtdSig.Add(value, false);
                  // Uses the same literal as the getter, lowercase p included, so reads and writes
                  // address the same server property.
                  base.SetPropertyS("SrpKDruckerFolge", mtdSig);
               } finally {
                  mtdSig.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
         }
      }
   }
}
