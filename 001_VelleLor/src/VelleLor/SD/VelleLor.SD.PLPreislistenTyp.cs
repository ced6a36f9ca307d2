/*
 * Maps each property of a remote Caché object to a C# property, so reading or assigning one goes
 * through the inherited Connection rather than a local field. Every accessor runs the same steps
 * while holding a lock on Connection. It checks the connection, sets Connection.GeneratedAssembly
 * and takes a method signature. It loads the signature with the expected return type or with the
 * new value, then calls GetPropertyS or SetPropertyS with the property's name. A finally block
 * then clears the signature and calls PostProcessing. Nothing is cached, so every get asks the
 * connection again.
 */
using System;
using InterSystems.Data.CacheTypes;
namespace VelleLor.SD
{
  public partial class PLPreislistenTyp : VelleLor.SD.Hilfstexte
  {
    /// <summary>
    /// Relationship property: the getter hands back the CacheRelationshipObject that the connection
    /// reports for "ArtikelPreisliste". The setter casts the assigned value to ICacheObject before
    /// passing it on, so the value must implement that interface. A null value gets through the
    /// cast unchanged.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelPreisliste {
      get {
        // Locking on Connection lets only one thread work with the connection for the whole call,
        // from the connection check through to PostProcessing. This matters because every accessor
        // of this object, and of any other proxy on the same Connection, locks the same object.
        // Without it, two threads could interleave their signature setup and property calls on one
        // connection.
        lock(Connection) {
          // Checks that the proxy is connected before any signature work starts. If this throws,
          // it does so before the try block, so neither Clear nor PostProcessing runs, and no
          // signature has been taken yet.
          AssertIsConnected();
          // Points the connection at the assembly that holds this class before the call. Every
          // accessor here sets it again rather than relying on an earlier call, so an accessor
          // still works when it is the first one used on the connection.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature carries the expected result type for a get, or the new value for a set.
          // It is obtained from the connection on each call and is cleared in the finally block
          // whether or not the call succeeds.
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The return type must be registered before GetPropertyS runs. The cast below expects
            // the result as a CacheObjReturnValue, because this is an object-typed property.
            // Primitive properties such as BarcodeTyp register a ClientTypeId here instead and
            // read a matching typed return value.
            mtdSig.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
            // The property is named by a string, so the compiler cannot check it. A misspelt or
            // renamed name only shows up when the call runs.
            GetPropertyS("ArtikelPreisliste", mtdSig);
            // Value is read and cast before the finally block runs. Clearing the signature first
            // would discard the result. If the connection returns a value of another kind, either
            // cast here throws InvalidCastException, and the finally block still cleans up.
            return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            // Runs on success and on exception alike, so the next accessor on this connection does
            // not start with leftover arguments or a leftover return type. PostProcessing runs
            // after Clear and still inside the lock.
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      // Same steps as the getter, except that the signature carries the new value instead of a
      // return type, and SetPropertyS stores it under the property name.
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // This Add overload takes the object and the Connection. The trailing null and false
            // are passed as given; other object-valued setters below use the same call. Assigning
            // an object that does not implement ICacheObject throws InvalidCastException here,
            // inside try, so cleanup still runs.
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            // The assignment is handed to the connection right away. The getter reads the property
            // again through the connection and does not return a locally held copy.
            SetPropertyS("ArtikelPreisliste", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Relationship property with the same shape as ArtikelPreisliste. Only the name string
    /// "AuftragsStrgPreislistenTyp" differs, so it must stay identical in the getter and the
    /// setter.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject AuftragsStrgPreislistenTyp {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("AuftragsStrgPreislistenTyp", mtdSig);
            return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("AuftragsStrgPreislistenTyp", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// String property. Unlike the object properties, it registers ClientTypeId.tString and reads a
    /// CacheStringReturnValue. Worked example: reading BarcodeTyp takes the lock, sets tString and
    /// calls GetPropertyS("BarcodeTyp"). It casts ReturnValue to CacheStringReturnValue and returns
    /// its Value as string, and only then clears the signature.
    /// </summary>
    public virtual string BarcodeTyp {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
            GetPropertyS("BarcodeTyp", mtdSig);
            return (string)((CacheStringReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The string goes into the signature through the two-argument Add overload, without
            // the Connection or ICacheObject cast that the object setters use.
            mtdSig.Add(value, false);
            SetPropertyS("BarcodeTyp", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Relationship property "BestellHeftDetail". Its get and set follow the same path as
    /// ArtikelPreisliste, including the ICacheObject cast in the setter.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject BestellHeftDetail {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("BestellHeftDetail", mtdSig);
            return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("BestellHeftDetail", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Reference to an Artikelgruppe object. The return type is registered as
    /// typeof(VelleLor.SD.Artikelgruppe), so the getter casts the returned Value straight to that
    /// class.
    /// </summary>
    public virtual VelleLor.SD.Artikelgruppe BisArtikelGrp {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Registering the concrete proxy class, rather than a general object type, lets the
            // returned Value be cast to Artikelgruppe below. Changing this type without changing
            // the cast breaks the getter at run time.
            mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Artikelgruppe));
            GetPropertyS("BisArtikelGrp", mtdSig);
            return (VelleLor.SD.Artikelgruppe)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("BisArtikelGrp", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Second Artikelgruppe reference, stored under "BisArtikelHauptGrp". It shares the type of
    /// BisArtikelGrp but is a separate property, so assigning one does not touch the other.
    /// </summary>
    public virtual VelleLor.SD.Artikelgruppe BisArtikelHauptGrp {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Artikelgruppe));
            GetPropertyS("BisArtikelHauptGrp", mtdSig);
            return (VelleLor.SD.Artikelgruppe)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("BisArtikelHauptGrp", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Reference typed as DBCore.ReportFaxTitel, a type from the DBCore namespace. It is read and
    /// written through the same signature steps as the VelleLor.SD references.
    /// </summary>
    public virtual DBCore.ReportFaxTitel FaxTitelseite {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(DBCore.ReportFaxTitel));
            GetPropertyS("FaxTitelseite", mtdSig);
            return (DBCore.ReportFaxTitel)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("FaxTitelseite", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Reference to a PLKopf object under the name "FormKopf". Like every object setter here, it
    /// passes the Connection together with the value.
    /// </summary>
    public virtual VelleLor.SD.PLKopf FormKopf {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.PLKopf));
            GetPropertyS("FormKopf", mtdSig);
            return (VelleLor.SD.PLKopf)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("FormKopf", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Reference to a PLFormular object. The property name and the registered return type must both
    /// match what the connection returns, or the cast in the getter fails.
    /// </summary>
    public virtual VelleLor.SD.PLFormular Formular {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.PLFormular));
            GetPropertyS("Formular", mtdSig);
            return (VelleLor.SD.PLFormular)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("Formular", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Font reference of type DBCore.COFont. PreisaenderungFont further down uses the same type but
    /// a separate property name.
    /// </summary>
    public virtual DBCore.COFont GenFont {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(DBCore.COFont));
            GetPropertyS("GenFont", mtdSig);
            return (DBCore.COFont)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("GenFont", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Frame reference of type DBCore.CORahmen, read and written through the object-valued
    /// signature steps.
    /// </summary>
    public virtual DBCore.CORahmen GenRahmen {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(DBCore.CORahmen));
            GetPropertyS("GenRahmen", mtdSig);
            return (DBCore.CORahmen)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("GenRahmen", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Reference typed as DBCore.ReportIndex. The C# name Index is also the string sent to the
    /// connection.
    /// </summary>
    public virtual DBCore.ReportIndex Index {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(DBCore.ReportIndex));
            GetPropertyS("Index", mtdSig);
            return (DBCore.ReportIndex)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("Index", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// One of four DBCore.ReportHeader references, along with KopfFolgeFM, KopfSeite1 and
    /// KopfSeite1FM. They differ only in the name string, so copying one accessor to make another
    /// needs the name changed in both the getter and the setter.
    /// </summary>
    public virtual DBCore.ReportHeader KopfFolge {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(DBCore.ReportHeader));
            GetPropertyS("KopfFolge", mtdSig);
            return (DBCore.ReportHeader)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("KopfFolge", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// ReportHeader reference stored under "KopfFolgeFM". It is independent of KopfFolge even
    /// though it has the same type.
    /// </summary>
    public virtual DBCore.ReportHeader KopfFolgeFM {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(DBCore.ReportHeader));
            GetPropertyS("KopfFolgeFM", mtdSig);
            return (DBCore.ReportHeader)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("KopfFolgeFM", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// ReportHeader reference stored under "KopfSeite1".
    /// </summary>
    public virtual DBCore.ReportHeader KopfSeite1 {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(DBCore.ReportHeader));
            GetPropertyS("KopfSeite1", mtdSig);
            return (DBCore.ReportHeader)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("KopfSeite1", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// ReportHeader reference stored under "KopfSeite1FM". If this string and the one in its setter
    /// drift apart, a value written may not be the one read back.
    /// </summary>
    public virtual DBCore.ReportHeader KopfSeite1FM {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(DBCore.ReportHeader));
            GetPropertyS("KopfSeite1FM", mtdSig);
            return (DBCore.ReportHeader)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("KopfSeite1FM", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Relationship property "PLTypPdf". Like the other CacheRelationshipObject properties, its
    /// setter takes any ICacheObject.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject PLTypPdf {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("PLTypPdf", mtdSig);
            return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("PLTypPdf", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Nullable integer property. The getter registers ClientTypeId.tInt and reads a
    /// CacheIntReturnValue, whose Value is cast to long?.
    /// </summary>
    public virtual System.Nullable<long> PreisaenderungFarbe {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // tInt matches the CacheIntReturnValue cast below. Registering another type ID here
            // while keeping that cast fails at run time.
            mtdSig.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            GetPropertyS("PreisaenderungFarbe", mtdSig);
            // The result is typed as long?, so callers must handle a value that has no number.
            return (System.Nullable<long>)((CacheIntReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // The nullable long goes into the signature through the two-argument Add overload,
            // like the string setter. No ICacheObject cast is involved.
            mtdSig.Add(value, false);
            SetPropertyS("PreisaenderungFarbe", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Nullable Boolean property that pairs tBool in the getter with a CacheBooleanReturnValue cast
    /// to bool?.
    /// </summary>
    public virtual System.Nullable<bool> PreisaenderungFarbeAktiv {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Unlike the other getters, this one names the type as
            // InterSystems.Data.CacheTypes.ClientTypeId without the global:: prefix. It still
            // resolves to the same enum unless a closer type named InterSystems hides it.
            mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            GetPropertyS("PreisaenderungFarbeAktiv", mtdSig);
            return (System.Nullable<bool>)((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // Passes the nullable Boolean through the same two-argument Add overload as the other
            // primitive setters.
            mtdSig.Add(value, false);
            SetPropertyS("PreisaenderungFarbeAktiv", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
    /// <summary>
    /// Font reference of type DBCore.COFont, separate from GenFont. It is the last accessor here
    /// and runs the same lock, signature and finally steps as the others.
    /// </summary>
    public virtual DBCore.COFont PreisaenderungFont {
      get {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            mtdSig.SetReturnType(Connection, typeof(DBCore.COFont));
            GetPropertyS("PreisaenderungFont", mtdSig);
            return (DBCore.COFont)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
          }
          finally {
            mtdSig.Clear(); Connection.PostProcessing();
          }
        }
      }
      set {
        lock(Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try {
            // As in the other object setters, the value is cast to ICacheObject and passed with
            // the Connection before SetPropertyS stores it as "PreisaenderungFont".
            mtdSig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
            SetPropertyS("PreisaenderungFont", mtdSig);
          }
          finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
      }
    }
  }
}
