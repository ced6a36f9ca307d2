/*
 * Exposes persistent properties of AuftrStrg, held on an InterSystems Caché server, as .NET
 * properties; these accessors keep no local copy, so every read and write is a call through
 * this.Connection. Each accessor locks the Connection object, checks that it is connected, stores
 * the executing assembly on the connection and takes a CacheMethodSignature from it. A setter adds
 * the value to the signature and calls SetPropertyS with the server property name. A getter
 * declares the expected return type, calls GetPropertyS and casts the signature's ReturnValue. In
 * both cases the signature is cleared and PostProcessing runs before the lock is released. Three
 * value kinds appear: Int64?, Boolean? and object references.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBFakturierung
{
    public  partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent
    {

/// Persistent property 'BarzahlungSpezEinst'.<br>
public  virtual  System.Nullable<  System.Int64> BarzahlungSpezEinst  {
      // The setter pattern used by every property below: take the connection lock, then pass the
      // value to the server in a fresh signature. There is no field behind the property, so an
      // assignment takes effect only if the server call succeeds.
      set {
        try {
          // Monitor.Enter on the Connection serializes every accessor of every object that shares
          // this connection. Monitor is reentrant, so a thread that already holds the lock can
          // call another accessor without blocking itself.
          System.Threading.Monitor.Enter(this.Connection);
          // Runs after the lock is taken and before any signature is fetched. If it throws, the
          // outer finally still releases the lock.
          AssertIsConnected();
  // The executing assembly is stored on the connection on every access. The getter repeats this
  // step, so no accessor depends on an earlier call having set it.
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // This signature is used for exactly one SetPropertyS call and is cleared in the inner
          // finally before the lock is released.
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // The Int64? value is added as the only argument. Every scalar setter in this file
            // passes false as the second argument in the same way.
            aMtdSig.Add(value, false);
            // The server sees only this string literal. Renaming the C# property does not change
            // it, and changing the literal addresses a different server property.
            SetPropertyS("BarzahlungSpezEinst", aMtdSig);
          }
          finally {
            // Clear and PostProcessing sit in the inner finally. Both run even when SetPropertyS
            // throws, and both finish before the outer finally releases the lock.
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          // The outer finally runs after the inner cleanup. Other threads waiting on this
          // connection can enter only after Clear and PostProcessing have completed.
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      // The getter uses the same locking and cleanup as the setter. It also declares the expected
      // result type before GetPropertyS and reads the result from the signature instead of from a
      // return value.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          // Set again here as in the setter, so a read made before any write still stores the
          // assembly on the connection.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // tInt has to match the CacheIntReturnValue cast below. If the two disagree, the cast
            // throws InvalidCastException, and the finally blocks still clear the signature and
            // release the lock.
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
            // The result is placed in aMtdSig.ReturnValue instead of being returned by this call.
            GetPropertyS("BarzahlungSpezEinst", aMtdSig);
            CacheIntReturnValue retObj;
            // If ReturnValue is null, the cast gives null and the next line throws
            // NullReferenceException.
            retObj = (CacheIntReturnValue) aMtdSig.ReturnValue;
            // C# evaluates retObj.Value before the inner finally runs, so the value is read before
            // Clear resets the signature.
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          // Reached on both normal return and exception, so a failed read never leaves the
          // connection locked.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'DetailPreisMutieren'.<br>
public  virtual  System.Nullable<  System.Int64> DetailPreisMutieren  {
      // This accessor matches the BarzahlungSpezEinst setter except for the name literal. The
      // setter and the getter must use the same literal, or reads and writes reach different
      // server properties.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // The same string appears in the getter below. Keep the two in step when editing.
            SetPropertyS("DetailPreisMutieren", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      // Same Int64? read path as BarzahlungSpezEinst: tInt return type, CacheIntReturnValue cast,
      // cleanup under the lock.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
            // The name literal here must equal the one passed to SetPropertyS above.
            GetPropertyS("DetailPreisMutieren", aMtdSig);
            CacheIntReturnValue retObj;
            retObj = (CacheIntReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'EinstellungenMutieren'.<br>
public  virtual  System.Nullable<  System.Int64> EinstellungenMutieren  {
      // Another Int64? property. Only the name literal differs from the setters above.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // The literal "EinstellungenMutieren" is the whole link between this C# property and
            // the server property.
            SetPropertyS("EinstellungenMutieren", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      // The read uses the same sequence: lock, connection check, assembly, tInt signature,
      // GetPropertyS, cast, cleanup.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("EinstellungenMutieren", aMtdSig);
            CacheIntReturnValue retObj;
            retObj = (CacheIntReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'EngrosPreisMutieren'.<br>
public  virtual  System.Nullable<  System.Int64> EngrosPreisMutieren  {
      // Int64? setter. It follows the same sequence as the properties above.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // The value goes through Add(value, false) like the other scalar setters.
            SetPropertyS("EngrosPreisMutieren", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      // Int64? getter. A ReturnValue of any other type makes the cast below throw.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("EngrosPreisMutieren", aMtdSig);
            CacheIntReturnValue retObj;
            retObj = (CacheIntReturnValue) aMtdSig.ReturnValue;
            // Read before the finally clears the signature.
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'ExportTyp'.<br>
public  virtual  DBFakturierung.SD.StrgAuftrag  ExportTyp  {
      // First object-valued property. The value is an SD.StrgAuftrag reference, not a scalar, so
      // the signature is filled through the ICacheObject overload.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // The value is cast to ICacheObject and added together with the connection. Casting a
            // null reference to an interface does not throw, so a null value reaches Add
            // unchanged.
            aMtdSig.Add((ICacheObject) value, this.Connection, null, false);
            // The server name matches the C# name here, as it does for every property in this
            // file.
            SetPropertyS("ExportTyp", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      // Object getter. The expected type is given as a CLR Type instead of a ClientTypeId, and the
      // result is read as a CacheObjReturnValue.
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // The typeof argument must name the same type as the cast two lines below. Otherwise
            // the cast of retObj.Value throws InvalidCastException.
            aMtdSig.SetReturnType(this.Connection,typeof(DBFakturierung.SD.StrgAuftrag));
            GetPropertyS("ExportTyp", aMtdSig);
            CacheObjReturnValue retObj;
            retObj = (CacheObjReturnValue) aMtdSig.ReturnValue;
            DBFakturierung.SD.StrgAuftrag vIVar;
            // An explicit reference cast leaves null as null and throws only when the object is of
            // another type.
            vIVar = (DBFakturierung.SD.StrgAuftrag) retObj.Value;
            return vIVar;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'FormSpezText'.<br>
public  virtual  DBFakturierung.SD.FormSpezText  FormSpezText  {
      // FormSpezText and FormSpezText2 below share the type SD.FormSpezText. Only the name
      // literals tell them apart on the server.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // Same ICacheObject path as ExportTyp, with the connection passed next to the value.
            aMtdSig.Add((ICacheObject) value, this.Connection, null, false);
            SetPropertyS("FormSpezText", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // The return type is given as typeof(SD.FormSpezText), matching the cast below.
            aMtdSig.SetReturnType(this.Connection,typeof(DBFakturierung.SD.FormSpezText));
            GetPropertyS("FormSpezText", aMtdSig);
            CacheObjReturnValue retObj;
            retObj = (CacheObjReturnValue) aMtdSig.ReturnValue;
            DBFakturierung.SD.FormSpezText vIVar;
            vIVar = (DBFakturierung.SD.FormSpezText) retObj.Value;
            return vIVar;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'FormSpezText2'.<br>
public  virtual  DBFakturierung.SD.FormSpezText  FormSpezText2  {
      // Second property of type SD.FormSpezText. Swapping the literal with FormSpezText's would
      // swap what the two properties store.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add((ICacheObject) value, this.Connection, null, false);
            // The literal ends in 2, and so does the one in the getter. Both must stay that way.
            SetPropertyS("FormSpezText2", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.SetReturnType(this.Connection,typeof(DBFakturierung.SD.FormSpezText));
            // The same literal as the setter, so a value written through FormSpezText2 is read
            // back here.
            GetPropertyS("FormSpezText2", aMtdSig);
            CacheObjReturnValue retObj;
            retObj = (CacheObjReturnValue) aMtdSig.ReturnValue;
            DBFakturierung.SD.FormSpezText vIVar;
            vIVar = (DBFakturierung.SD.FormSpezText) retObj.Value;
            return vIVar;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'FormSpezTextPosNr'.<br>
public  virtual  System.Nullable<  System.Int64> FormSpezTextPosNr  {
      // Int64? property paired by name with FormSpezText. The accessors themselves do not link the
      // two values.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // Scalar setter path: Add(value, false), then SetPropertyS.
            SetPropertyS("FormSpezTextPosNr", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // tInt again, paired with CacheIntReturnValue.
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("FormSpezTextPosNr", aMtdSig);
            CacheIntReturnValue retObj;
            retObj = (CacheIntReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'FormSpezTextPosNr2'.<br>
public  virtual  System.Nullable<  System.Int64> FormSpezTextPosNr2  {
      // Int64? property paired by name with FormSpezText2. It is stored under its own server name.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // The literal ends in 2, distinct from the FormSpezTextPosNr setter.
            SetPropertyS("FormSpezTextPosNr2", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
            // The literal must match the setter above.
            GetPropertyS("FormSpezTextPosNr2", aMtdSig);
            CacheIntReturnValue retObj;
            retObj = (CacheIntReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'GarantieAuftrEMailText'.<br>
public  virtual  DBCore.ReportMailText  GarantieAuftrEMailText  {
      // Object property whose type comes from the DBCore namespace and not from DBFakturierung.SD.
      // The accessor pattern is otherwise the same.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // The reference passes through the ICacheObject overload with the connection.
            aMtdSig.Add((ICacheObject) value, this.Connection, null, false);
            SetPropertyS("GarantieAuftrEMailText", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // typeof(DBCore.ReportMailText) must match the cast of retObj.Value below.
            aMtdSig.SetReturnType(this.Connection,typeof(DBCore.ReportMailText));
            GetPropertyS("GarantieAuftrEMailText", aMtdSig);
            CacheObjReturnValue retObj;
            retObj = (CacheObjReturnValue) aMtdSig.ReturnValue;
            DBCore.ReportMailText vIVar;
            // Throws InvalidCastException if the server object is not a DBCore.ReportMailText.
            vIVar = (DBCore.ReportMailText) retObj.Value;
            return vIVar;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'GarantieauftragAnzKopien'.<br>
public  virtual  System.Nullable<  System.Int64> GarantieauftragAnzKopien  {
      // Int64? property using the scalar pattern.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // The name literal uses a lowercase "auftrag", unlike GarantieAuftrEMailText. The
            // server sees the literal exactly as written.
            SetPropertyS("GarantieauftragAnzKopien", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // tInt paired with the CacheIntReturnValue cast.
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("GarantieauftragAnzKopien", aMtdSig);
            CacheIntReturnValue retObj;
            retObj = (CacheIntReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'GarantieauftragDrucktyp'.<br>
public  virtual  DBFakturierung.SD.Drucktyp  GarantieauftragDrucktyp  {
      // Object property of type SD.Drucktyp, written through ICacheObject.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add((ICacheObject) value, this.Connection, null, false);
            // Sent under the literal "GarantieauftragDrucktyp".
            SetPropertyS("GarantieauftragDrucktyp", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // The return type and the cast below both name SD.Drucktyp.
            aMtdSig.SetReturnType(this.Connection,typeof(DBFakturierung.SD.Drucktyp));
            GetPropertyS("GarantieauftragDrucktyp", aMtdSig);
            CacheObjReturnValue retObj;
            retObj = (CacheObjReturnValue) aMtdSig.ReturnValue;
            DBFakturierung.SD.Drucktyp vIVar;
            vIVar = (DBFakturierung.SD.Drucktyp) retObj.Value;
            return vIVar;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'GarantieauftragFusstext'.<br>
public  virtual  DBFakturierung.SD.Fusstext  GarantieauftragFusstext  {
      // Object property of type SD.Fusstext. The set and get paths are the same as the other
      // object properties.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add((ICacheObject) value, this.Connection, null, false);
            // Passed with the connection through the ICacheObject overload.
            SetPropertyS("GarantieauftragFusstext", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // typeof(SD.Fusstext) agrees with the cast below.
            aMtdSig.SetReturnType(this.Connection,typeof(DBFakturierung.SD.Fusstext));
            GetPropertyS("GarantieauftragFusstext", aMtdSig);
            CacheObjReturnValue retObj;
            retObj = (CacheObjReturnValue) aMtdSig.ReturnValue;
            DBFakturierung.SD.Fusstext vIVar;
            vIVar = (DBFakturierung.SD.Fusstext) retObj.Value;
            return vIVar;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'GenerierungOPText'.<br>
public  virtual  System.Nullable<  System.Int64> GenerierungOPText  {
      // Int64? property using the scalar pattern.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // Add(value, false), then SetPropertyS under "GenerierungOPText".
            SetPropertyS("GenerierungOPText", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // Expects tInt, so the CacheIntReturnValue cast below holds.
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("GenerierungOPText", aMtdSig);
            CacheIntReturnValue retObj;
            retObj = (CacheIntReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'Herkunft'.<br>
public  virtual  System.Nullable<  System.Int64> Herkunft  {
      // Int64? property. Reads and writes both go to the server under "Herkunft".
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // The value travels in the signature. Nothing is kept on this object.
            SetPropertyS("Herkunft", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // Same tInt and CacheIntReturnValue pairing as the other integer getters.
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("Herkunft", aMtdSig);
            CacheIntReturnValue retObj;
            retObj = (CacheIntReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'IsAuftragDatumInaktiv'.<br>
public  virtual  System.Nullable<  System.Boolean> IsAuftragDatumInaktiv  {
      // First Boolean? property. The setter is the same as for Int64?, and only the value type
      // passed to Add changes.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // A Boolean? goes into the same Add(value, false) call that the integer setters use.
            aMtdSig.Add(value, false);
            SetPropertyS("IsAuftragDatumInaktiv", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // tBool has to match the CacheBooleanReturnValue cast. With tInt here, the cast below
            // would no longer match.
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
            GetPropertyS("IsAuftragDatumInaktiv", aMtdSig);
            CacheBooleanReturnValue retObj;
            // A ReturnValue of another type makes this cast throw InvalidCastException. The
            // finally blocks still clean up and unlock.
            retObj = (CacheBooleanReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'IsBearbeiterInaktiv'.<br>
public  virtual  System.Nullable<  System.Boolean> IsBearbeiterInaktiv  {
      // Boolean? property. It follows the same sequence as IsAuftragDatumInaktiv with its own name
      // literal.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // Sent under "IsBearbeiterInaktiv", the same literal the getter reads.
            SetPropertyS("IsBearbeiterInaktiv", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // tBool paired with CacheBooleanReturnValue.
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
            GetPropertyS("IsBearbeiterInaktiv", aMtdSig);
            CacheBooleanReturnValue retObj;
            retObj = (CacheBooleanReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'IsBestellNrInaktiv'.<br>
public  virtual  System.Nullable<  System.Boolean> IsBestellNrInaktiv  {
      // Boolean? property using the same accessor pattern.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // The literal "IsBestellNrInaktiv" must match the getter's.
            SetPropertyS("IsBestellNrInaktiv", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // Boolean read, same steps as the other Is properties.
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
            GetPropertyS("IsBestellNrInaktiv", aMtdSig);
            CacheBooleanReturnValue retObj;
            retObj = (CacheBooleanReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'IsBestellartInaktiv'.<br>
public  virtual  System.Nullable<  System.Boolean> IsBestellartInaktiv  {
      // Boolean? property. The name differs from IsBestellerInaktiv below by a few letters, and
      // each literal addresses its own server property.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // Spelled "Bestellart". Check this against "Besteller" when editing.
            SetPropertyS("IsBestellartInaktiv", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // tBool with CacheBooleanReturnValue.
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
            GetPropertyS("IsBestellartInaktiv", aMtdSig);
            CacheBooleanReturnValue retObj;
            retObj = (CacheBooleanReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'IsBestellerInaktiv'.<br>
public  virtual  System.Nullable<  System.Boolean> IsBestellerInaktiv  {
      // Boolean? property. Its literal differs from IsBestellartInaktiv above.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // Spelled "Besteller", matching the getter below.
            SetPropertyS("IsBestellerInaktiv", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // Same Boolean read sequence.
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
            GetPropertyS("IsBestellerInaktiv", aMtdSig);
            CacheBooleanReturnValue retObj;
            retObj = (CacheBooleanReturnValue) aMtdSig.ReturnValue;
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty

/// Persistent property 'IsGarantieauftragInaktiv'.<br>
public  virtual  System.Nullable<  System.Boolean> IsGarantieauftragInaktiv  {
      // Last property in the file. It is a Boolean? written and read under
      // "IsGarantieauftragInaktiv".
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            aMtdSig.Add(value, false);
            // Add(value, false), then SetPropertyS, as with every scalar setter here.
            SetPropertyS("IsGarantieauftragInaktiv", aMtdSig);
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }

      } 
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature aMtdSig = this.Connection.GetMtdSignature();
          try {
            // tBool matches the CacheBooleanReturnValue cast.
            aMtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
            GetPropertyS("IsGarantieauftragInaktiv", aMtdSig);
            CacheBooleanReturnValue retObj;
            retObj = (CacheBooleanReturnValue) aMtdSig.ReturnValue;
            // Read before the inner finally clears the signature.
            return retObj.Value;
          }
          finally {
            aMtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          // Releases the connection lock after cleanup, ending the last accessor of this partial
          // class.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
} // endproperty
    } // endclass
} // endnamespace
