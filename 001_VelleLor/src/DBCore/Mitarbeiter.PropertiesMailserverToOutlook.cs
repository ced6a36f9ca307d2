using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBCore {

public partial class Mitarbeiter : CachePersistent {
   /// <summary>MailserverPasswort normally contains the single value of the MailserverPasswort property. It will be either a data type value or an OREF (e.g. it could stream-valued property).
   /// Value can be accessed as [object].MailserverPasswort or as [object]."MailserverPasswort"</summary>
   public virtual string MailserverPasswort  {
      // accesses the object's properties, returning the result as a string
      get { 
         // Every accessor in this class follows one pattern. It locks the shared Connection,
         // checks that it is connected, and gets a method signature from it. It then makes one
         // server call, clears the signature and post-processes before releasing the lock. Each
         // access is a separate round trip, and the lock is released between accesses. So reading
         // or writing two properties in a row is not atomic. A caller that needs that can hold
         // Monitor on Connection itself, because Monitor lets the same thread enter again.
         try { Monitor.Enter(Connection); AssertIsConnected();
         // GeneratedAssembly is set on the connection, not on this object, so it is assigned
         // inside the lock on every access. That way the value in place for this call is always
         // this assembly, whatever another proxy on the same connection set before.
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         // The signature is obtained and cleared within the same locked region, so no other thread
         // entering through this lock can use it while this call runs.
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // The return type chosen here decides which ReturnValue subclass the cast below
                 // must name: tString pairs with CacheStringReturnValue. Changing one without the
                 // other throws InvalidCastException at the cast.
                 mSig.SetReturnType(Connection, ClientTypeId.tString); // can be both string and streaming data
                 this.GetPropertyS("MailserverPasswort", mSig);
                 // The return expression is evaluated before the finally blocks run, so Value is
                 // read before mSig.Clear empties the signature.
                 return ((CacheStringReturnValue)mSig.ReturnValue).Value;
             }
         } finally {
            // This inner finally runs before the outer one, so Clear and PostProcessing both
            // finish while the lock is still held, even when the server call throws.
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
      // mutates the object's properties, using the value supplied as a string
      set { 
         // The setter uses the same lock-signature-call-clear sequence as the getter, with the
         // value passed as the only argument.
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // This is the scalar overload: the value is added without the Connection, unlike
                 // the relationship setters below.
                 mSig.Add(value, false);
                 this.SetPropertyS("MailserverPasswort", mSig);
             }
         } finally {
            // This runs even when SetPropertyS throws, so a failed write still clears the
            // signature and post-processes before the lock is released.
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
   }

   /// <summary>MailserverPort normally contains the single value of the MailserverPort property. It will be either a data type value or an OREF (e.g. it could stream-valued property).
   /// Value can be accessed as [object].MailserverPort or as [object]."MailserverPort"</summary>
   public virtual long? MailserverPort  {
      // accesses the object's properties, returning the result as a long?
      get { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // tInt pairs with CacheIntReturnValue in the cast below, and the two must change
                 // together.
                 mSig.SetReturnType(Connection, ClientTypeId.tInt);
                 this.GetPropertyS("MailserverPort", mSig);
                 return ((CacheIntReturnValue)mSig.ReturnValue).Value;
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
      // mutates the object's properties, using the value supplied as a long?
      set { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // Same scalar overload as the string setters; only the static type of value
                 // differs.
                 mSig.Add(value, false);
                 this.SetPropertyS("MailserverPort", mSig);
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
   }

   /// <summary>MailserverSSL normally contains the single value of the MailserverSSL property. It will be either a data type value or an OREF (e.g. it could stream-valued property).
   /// Value can be accessed as [object].MailserverSSL or as [object]."MailserverSSL"</summary>
   public virtual bool? MailserverSSL  {
      // accesses the object's properties, returning the result as a bool?
      get { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // tBool pairs with CacheBooleanReturnValue in the cast below, and the two must
                 // change together.
                 mSig.SetReturnType(Connection, ClientTypeId.tBool);
                 this.GetPropertyS("MailserverSSL", mSig);
                 return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
      // mutates the object's properties, using the value supplied as a bool?
      set { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // Same scalar overload as the other setters; the value is passed as bool?.
                 mSig.Add(value, false);
                 this.SetPropertyS("MailserverSSL", mSig);
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
   }

   /// <summary>Mandant normally contains the single value of the Mandant property. It will be either a data type value or an OREF (e.g. it could stream-valued property).
   /// Value can be accessed as [object].Mandant or as [object]."Mandant"</summary>
   public virtual string Mandant  {
      // accesses the object's properties, returning the result as a string
      get { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // Same string pattern as MailserverPasswort: while the return type is tString,
                 // the cast must stay CacheStringReturnValue.
                 mSig.SetReturnType(Connection, ClientTypeId.tString); // can be both string and streaming data
                 this.GetPropertyS("Mandant", mSig);
                 return ((CacheStringReturnValue)mSig.ReturnValue).Value;
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
      // mutates the object's properties, using the value supplied as a string
      set { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 mSig.Add(value, false);
                 // Mandant is written through the same scalar path as the other string properties.
                 this.SetPropertyS("Mandant", mSig);
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
   }

   /// <summary>Value can be accessed as [object].MandatskontrolleS1 or as [object].MandatskontrolleS1"</summary>
   public virtual CacheRelationshipObject MandatskontrolleS1 {
      // Relationship properties use the same locking sequence, but the result comes back as an
      // object reference rather than a data type value.
      get {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Here the return type is a .NET type, not a ClientTypeId, so the result arrives
                  // as a CacheObjReturnValue. Both casts below must agree with the type requested
                  // on this line.
                  mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  this.GetPropertyS("MandatskontrolleS1", mSig);
                  // Value is read inside the try, before the finally blocks clear the signature.
                  return (CacheRelationshipObject) ((CacheObjReturnValue) mSig.ReturnValue).Value;
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            // The lock is released last, after the inner finally has cleared the signature and
            // post-processed.
            Monitor.Exit(Connection);
         }
      }
      set {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Object overload: unlike the scalar setters, it takes the Connection along with
                  // the value.
                  mSig.Add(value, Connection, null, false);
                  this.SetPropertyS("MandatskontrolleS1", mSig);
               }
            }
            finally {
               // This runs even when SetPropertyS throws, so the signature is cleared before the
               // lock is released.
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
   }

   /// <summary>Value can be accessed as [object].MandatskontrolleS2 or as [object].MandatskontrolleS2"</summary>
   public virtual CacheRelationshipObject MandatskontrolleS2 {
      get {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same relationship read as MandatskontrolleS1; the requested type and the two
                  // casts must stay in step.
                  mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  this.GetPropertyS("MandatskontrolleS2", mSig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue) mSig.ReturnValue).Value;
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      set {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same object overload with the Connection as in MandatskontrolleS1.
                  mSig.Add(value, Connection, null, false);
                  this.SetPropertyS("MandatskontrolleS2", mSig);
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
   }

   /// <summary>Value can be accessed as [object].MatrixEntryFunktion or as [object].MatrixEntryFunktion"</summary>
   public virtual CacheRelationshipObject MatrixEntryFunktion {
      get {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same relationship read; the requested type and the two casts must stay in
                  // step.
                  mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  this.GetPropertyS("MatrixEntryFunktion", mSig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue) mSig.ReturnValue).Value;
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      set {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same object overload with the Connection as the other relationship setters.
                  mSig.Add(value, Connection, null, false);
                  this.SetPropertyS("MatrixEntryFunktion", mSig);
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
   }

   /// <summary>Value can be accessed as [object].MatrixEntryProzess or as [object].MatrixEntryProzess"</summary>
   public virtual CacheRelationshipObject MatrixEntryProzess {
      get {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same relationship read; the requested type and the two casts must stay in
                  // step.
                  mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  this.GetPropertyS("MatrixEntryProzess", mSig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue) mSig.ReturnValue).Value;
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      set {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same object overload with the Connection as the other relationship setters.
                  mSig.Add(value, Connection, null, false);
                  this.SetPropertyS("MatrixEntryProzess", mSig);
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
   }

   /// <summary>Value can be accessed as [object].MitarbeiterBereich or as [object].MitarbeiterBereich"</summary>
   public virtual CacheRelationshipObject MitarbeiterBereich {
      get {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same relationship read; the requested type and the two casts must stay in
                  // step.
                  mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  this.GetPropertyS("MitarbeiterBereich", mSig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue) mSig.ReturnValue).Value;
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      set {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same object overload with the Connection as the other relationship setters.
                  mSig.Add(value, Connection, null, false);
                  this.SetPropertyS("MitarbeiterBereich", mSig);
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
   }

   /// <summary>Mobil normally contains the single value of the Mobil property. It will be either a data type value or an OREF (e.g. it could stream-valued property).
   /// Value can be accessed as [object].Mobil or as [object]."Mobil"</summary>
   public virtual string Mobil  {
      // accesses the object's properties, returning the result as a string
      get { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // Same string pattern: while the return type is tString, the cast must stay
                 // CacheStringReturnValue.
                 mSig.SetReturnType(Connection, ClientTypeId.tString); // can be both string and streaming data
                 this.GetPropertyS("Mobil", mSig);
                 return ((CacheStringReturnValue)mSig.ReturnValue).Value;
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
      // mutates the object's properties, using the value supplied as a string
      set { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 mSig.Add(value, false);
                 this.SetPropertyS("Mobil", mSig);
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
   }

   /// <summary>MobilPrivat normally contains the single value of the MobilPrivat property. It will be either a data type value or an OREF (e.g. it could stream-valued property).
   /// Value can be accessed as [object].MobilPrivat or as [object]."MobilPrivat"</summary>
   public virtual string MobilPrivat  {
      // accesses the object's properties, returning the result as a string
      get { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // Same string pattern: while the return type is tString, the cast must stay
                 // CacheStringReturnValue.
                 mSig.SetReturnType(Connection, ClientTypeId.tString); // can be both string and streaming data
                 this.GetPropertyS("MobilPrivat", mSig);
                 return ((CacheStringReturnValue)mSig.ReturnValue).Value;
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
      // mutates the object's properties, using the value supplied as a string
      set { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 mSig.Add(value, false);
                 this.SetPropertyS("MobilPrivat", mSig);
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
   }

   /// <summary>Value can be accessed as [object].Nachkalk or as [object].Nachkalk"</summary>
   public virtual CacheRelationshipObject Nachkalk {
      get {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same relationship read; the requested type and the two casts must stay in
                  // step.
                  mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  this.GetPropertyS("Nachkalk", mSig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue) mSig.ReturnValue).Value;
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      set {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same object overload with the Connection as the other relationship setters.
                  mSig.Add(value, Connection, null, false);
                  this.SetPropertyS("Nachkalk", mSig);
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
   }

   /// <summary>Value can be accessed as [object].NachkalkHistDet or as [object].NachkalkHistDet"</summary>
   public virtual CacheRelationshipObject NachkalkHistDet {
      get {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same relationship read; the requested type and the two casts must stay in
                  // step.
                  mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  this.GetPropertyS("NachkalkHistDet", mSig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue) mSig.ReturnValue).Value;
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      set {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same object overload with the Connection as the other relationship setters.
                  mSig.Add(value, Connection, null, false);
                  this.SetPropertyS("NachkalkHistDet", mSig);
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
   }

   /// <summary>Name normally contains the single value of the Name property. It will be either a data type value or an OREF (e.g. it could stream-valued property).
   /// Value can be accessed as [object].Name or as [object]."Name"</summary>
   public virtual string Name  {
      // accesses the object's properties, returning the result as a string
      get { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // Same string pattern: while the return type is tString, the cast must stay
                 // CacheStringReturnValue.
                 mSig.SetReturnType(Connection, ClientTypeId.tString); // can be both string and streaming data
                 this.GetPropertyS("Name", mSig);
                 return ((CacheStringReturnValue)mSig.ReturnValue).Value;
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
      // mutates the object's properties, using the value supplied as a string
      set { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 mSig.Add(value, false);
                 this.SetPropertyS("Name", mSig);
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
   }

   /// <summary>Nummer normally contains the single value of the Nummer property. It will be either a data type value or an OREF (e.g. it could stream-valued property).
   /// Value can be accessed as [object].Nummer or as [object]."Nummer"</summary>
   public virtual long? Nummer  {
      // accesses the object's properties, returning the result as a long?
      get { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // As with MailserverPort, tInt pairs with CacheIntReturnValue, and the two must
                 // change together.
                 mSig.SetReturnType(Connection, ClientTypeId.tInt);
                 this.GetPropertyS("Nummer", mSig);
                 return ((CacheIntReturnValue)mSig.ReturnValue).Value;
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
      // mutates the object's properties, using the value supplied as a long?
      set { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // Same scalar overload as MailserverPort; the value is passed as long?.
                 mSig.Add(value, false);
                 this.SetPropertyS("Nummer", mSig);
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
   }

   /// <summary>Value can be accessed as [object].OPDebiZusatzSachbearbeiter or as [object].OPDebiZusatzSachbearbeiter"</summary>
   public virtual CacheRelationshipObject OPDebiZusatzSachbearbeiter {
      get {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same relationship read; the requested type and the two casts must stay in
                  // step.
                  mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  this.GetPropertyS("OPDebiZusatzSachbearbeiter", mSig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue) mSig.ReturnValue).Value;
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      set {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same object overload with the Connection as the other relationship setters.
                  mSig.Add(value, Connection, null, false);
                  this.SetPropertyS("OPDebiZusatzSachbearbeiter", mSig);
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
   }

   /// <summary>Value can be accessed as [object].OPKrediZusatzSachbearbeiter or as [object].OPKrediZusatzSachbearbeiter"</summary>
   public virtual CacheRelationshipObject OPKrediZusatzSachbearbeiter {
      get {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same relationship read; the requested type and the two casts must stay in
                  // step.
                  mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  this.GetPropertyS("OPKrediZusatzSachbearbeiter", mSig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue) mSig.ReturnValue).Value;
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      set {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same object overload with the Connection as the other relationship setters.
                  mSig.Add(value, Connection, null, false);
                  this.SetPropertyS("OPKrediZusatzSachbearbeiter", mSig);
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
   }

   /// <summary>Value can be accessed as [object].OPSachbearbeiter or as [object].OPSachbearbeiter"</summary>
   public virtual CacheRelationshipObject OPSachbearbeiter {
      get {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same relationship read; the requested type and the two casts must stay in
                  // step.
                  mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  this.GetPropertyS("OPSachbearbeiter", mSig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue) mSig.ReturnValue).Value;
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      set {
         try {
            Monitor.Enter(Connection); AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try {
               {
                  // Same object overload with the Connection as the other relationship setters.
                  mSig.Add(value, Connection, null, false);
                  this.SetPropertyS("OPSachbearbeiter", mSig);
               }
            }
            finally {
               mSig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
   }

   /// <summary>Ort normally contains the single value of the Ort property. It will be either a data type value or an OREF (e.g. it could stream-valued property).
   /// Value can be accessed as [object].Ort or as [object]."Ort"</summary>
   public virtual string Ort  {
      // accesses the object's properties, returning the result as a string
      get { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // Same string pattern: while the return type is tString, the cast must stay
                 // CacheStringReturnValue.
                 mSig.SetReturnType(Connection, ClientTypeId.tString); // can be both string and streaming data
                 this.GetPropertyS("Ort", mSig);
                 return ((CacheStringReturnValue)mSig.ReturnValue).Value;
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
      // mutates the object's properties, using the value supplied as a string
      set { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 mSig.Add(value, false);
                 this.SetPropertyS("Ort", mSig);
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
   }

   /// <summary>OutlookSignatureName normally contains the single value of the OutlookSignatureName property. It will be either a data type value or an OREF (e.g. it could stream-valued property).
   /// Value can be accessed as [object].OutlookSignatureName or as [object]."OutlookSignatureName"</summary>
   public virtual string OutlookSignatureName  {
      // accesses the object's properties, returning the result as a string
      get { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // Same string pattern: while the return type is tString, the cast must stay
                 // CacheStringReturnValue.
                 mSig.SetReturnType(Connection, ClientTypeId.tString); // can be both string and streaming data
                 this.GetPropertyS("OutlookSignatureName", mSig);
                 return ((CacheStringReturnValue)mSig.ReturnValue).Value;
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
      // mutates the object's properties, using the value supplied as a string
      set { 
         try { Monitor.Enter(Connection); AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mSig = Connection.GetMtdSignature();
         try {
             {
                 // Same scalar overload as the other string setters.
                 mSig.Add(value, false);
                 this.SetPropertyS("OutlookSignatureName", mSig);
             }
         } finally {
            mSig.Clear();
            Connection.PostProcessing();
         } } finally { Monitor.Exit(Connection); }}
   }
}

}
