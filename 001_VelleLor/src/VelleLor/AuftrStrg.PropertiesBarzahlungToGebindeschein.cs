/*
 * Exposes twenty settings of a persistent AuftrStrg object as C# properties whose values live on
 * an InterSystems Caché server. No value is kept in this class: every read goes through
 * GetPropertyS and every write through SetPropertyS, each time under a lock on the shared
 * Connection. Every accessor follows the same order: lock Connection, check it is connected,
 * record the executing assembly on it, fetch a method signature m, then either declare a return
 * type or add the new value. It then makes the named server call, and finally clears m and runs
 * PostProcessing before releasing the lock. Object settings come back through CacheObjReturnValue
 * and are cast to their proxy type, while numeric settings come back through CacheIntReturnValue
 * or CacheDecimalReturnValue.
 */
namespace VelleLor {
    using InterSystems.Data.CacheTypes;
     
     
    public partial class AuftrStrg : CachePersistent {
        
         #region Properties
        /// <summary>Zugehöriges E-Mail Format<br />
        /// <b>BarzahlungEMailText</b> As DBCore.ReportMailText [ Multidimensional, Required ]</summary>
        public virtual global::DBCore.ReportMailText BarzahlungEMailText {
             // Reads BarzahlungEMailText from the server on every call. The whole sequence of
             // setup, call, result read and cleanup runs while the lock on Connection is held, so
             // threads sharing one connection object cannot interleave these steps.
             get {
                try {
                    // Monitor.Enter sits inside the outer try, so the outer finally runs
                    // Monitor.Exit on every way out of the getter, including an exception from any
                    // later step. Monitor is reentrant, so a thread that already holds this lock
                    // enters again instead of blocking.
                    global::System.Threading.Monitor.Enter(Connection);
                    // The connection is checked before anything is prepared or sent. If the check
                    // throws, nothing has been fetched yet, and the outer finally still releases
                    // the lock.
                    AssertIsConnected();
                    // This assignment changes the shared Connection, which is one reason it
                    // happens inside the lock. Every accessor sets it again right before fetching
                    // a signature and does not rely on a value left from an earlier call.
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // m holds the return type or arguments and, after the call, the result. The
                    // inner finally clears it and runs PostProcessing, both still inside the lock.
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        // Passing a Type here goes together with reading m.ReturnValue as
                        // CacheObjReturnValue on the return line. If the property's type changes,
                        // this argument and both casts below must change together.
                        m.SetReturnType(Connection, typeof(global::DBCore.ReportMailText));
                        // The string names the server property and is not taken from the C# name.
                        // Renaming the C# property leaves the call working, while editing the
                        // string makes it read a different server property.
                        GetPropertyS("BarzahlungEMailText", m);
                        // The return expression is evaluated before either finally block runs, so
                        // clearing m afterwards does not change the value handed back. The
                        // explicit cast throws InvalidCastException if Value holds an object of
                        // another class, and a null Value comes back as null.
                        return (global::DBCore.ReportMailText)((CacheObjReturnValue)m.ReturnValue).Value;
                    } finally {
                        // This runs whether GetPropertyS returned or threw, so a failed read still
                        // leaves m cleared and PostProcessing done before the lock is dropped.
                        m.Clear();
                        // PostProcessing runs after Clear and before the outer finally releases
                        // Connection. Moving it outside the lock would let another thread use the
                        // connection between the call and its post-processing.
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Writes BarzahlungEMailText straight to the server; the setter keeps no local copy.
             // A later read therefore fetches the value again through GetPropertyS and does not
             // return what was assigned here.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        // Object-typed values are added together with Connection. The numeric
                        // setters further down call m.Add with the value alone.
                        m.Add(value, Connection);
                        // If SetPropertyS throws, the inner finally still clears m and runs
                        // PostProcessing, and the outer finally releases the lock. The exception
                        // then reaches the caller.
                        SetPropertyS("BarzahlungEMailText", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Fußzeilen Text<br />
        /// <b>BarzahlungFusstext</b> As SD.Fusstext [ Multidimensional, Required ]</summary>
        public virtual global::VelleLor.SD.Fusstext BarzahlungFusstext {
             // Performs the same locked read as BarzahlungEMailText. The only differences are the
             // name string and VelleLor.SD.Fusstext as the requested type and cast target.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, typeof(global::VelleLor.SD.Fusstext));
                        GetPropertyS("BarzahlungFusstext", m);
                        // Each read is a new server call. Code that uses this value several times
                        // in a row can keep it in a local variable instead of reading the property
                        // again.
                        return (global::VelleLor.SD.Fusstext)((CacheObjReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // The setter makes no null check, so assigning null passes null to m.Add(value,
             // Connection) unchanged.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value, Connection);
                        SetPropertyS("BarzahlungFusstext", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Verwendetes Formular beim Barzahlungs Drucken<br />
        /// <b>BarzahlungGebFuss</b> As SD.FormGebFuss [ Multidimensional, Required ]</summary>
        public virtual global::VelleLor.SD.FormGebFuss BarzahlungGebFuss {
             // Reads BarzahlungGebFuss with VelleLor.SD.FormGebFuss as the type given to
             // SetReturnType and used in the cast.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, typeof(global::VelleLor.SD.FormGebFuss));
                        GetPropertyS("BarzahlungGebFuss", m);
                        // The result is cast to FormGebFuss; any other class in Value raises
                        // InvalidCastException here. The finally blocks still clear m and release
                        // the lock when that happens.
                        return (global::VelleLor.SD.FormGebFuss)((CacheObjReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Each setter takes and releases the lock on its own. Setting BarzahlungGebFuss and
             // then BarzahlungFusstext leaves a gap between the two writes in which another thread
             // can use the same Connection.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value, Connection);
                        SetPropertyS("BarzahlungGebFuss", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Spezialeinstellungen beim Barzahlung Drrucken<br />
        /// <b>BarzahlungSpezEinst</b> As SD.BarzSpezEinstell [ Multidimensional, Required ]</summary>
        public virtual global::System.Nullable<long> BarzahlungSpezEinst {
             // BarzahlungSpezEinst is exposed as a nullable long and read through the integer
             // path. Callers receive a number, not a proxy object, even though the summary names
             // another type.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        // Here the return type is given as the number 1 instead of a Type, and the
                        // result is read as CacheIntReturnValue. Every Nullable<long> getter in
                        // this file uses the same pairing.
                        m.SetReturnType(Connection, 1);
                        GetPropertyS("BarzahlungSpezEinst", m);
                        // No cast to a proxy type follows here. Value from CacheIntReturnValue is
                        // returned directly as the property's nullable long.
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Writes the numeric setting under the name BarzahlungSpezEinst, with the same
             // locking and cleanup as the object setters.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        // Numeric values are added without Connection. A null long is handed to
                        // m.Add unchanged, with no check made first.
                        m.Add(value);
                        SetPropertyS("BarzahlungSpezEinst", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Preisfaktor Detail von 0.00 bis 5.00<br />
        /// <b>DetailPreisFaktor</b> As %Library.Numeric(0.00, 5.00, 2) [ Multidimensional, Required ]</summary>
        public virtual global::System.Nullable<decimal> DetailPreisFaktor {
             // DetailPreisFaktor uses the decimal path: return type 14 is paired with
             // CacheDecimalReturnValue. It is the only decimal property in this file.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, 14);
                        GetPropertyS("DetailPreisFaktor", m);
                        // Value is returned as a nullable decimal without rounding or range
                        // handling in this getter.
                        return ((CacheDecimalReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // The setter sends the decimal unchanged. The 0.00 to 5.00 range and two decimal
             // places in the summary are not checked here, so 7.5 or 1.234 reach SetPropertyS
             // exactly as given.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        // Like the integer setters, the decimal setter adds the value without
                        // Connection.
                        m.Add(value);
                        SetPropertyS("DetailPreisFaktor", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Mutierung beim Detail Preis<br />
        /// <b>DetailPreisMutieren</b> As %Library.Boolean [ Multidimensional, Required ]</summary>
        public virtual global::System.Nullable<long> DetailPreisMutieren {
             // The summary types DetailPreisMutieren as a Boolean, but it is exposed as
             // Nullable<long> and read through the integer path. Callers therefore compare a
             // number, not a bool.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, 1);
                        GetPropertyS("DetailPreisMutieren", m);
                        // Whatever number the server returns is handed back as is; no conversion
                        // to true or false happens here.
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Any long is accepted and sent. Nothing in this setter limits the value to what a
             // Boolean would hold, so 2 is sent as 2.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value);
                        SetPropertyS("DetailPreisMutieren", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Mutierung von Preis, Pos-Rabatte und Deviso-Anpassungen bei Änderung der Einstellungen<br />
        /// <b>EinstellungenMutieren</b> As %Library.Boolean [ Multidimensional, Required ]</summary>
        public virtual global::System.Nullable<long> EinstellungenMutieren {
             // Reads EinstellungenMutieren in its own locked call. Reading it together with
             // DetailPreisMutieren and EngrosPreisMutieren takes three separate server calls, and
             // the three values need not come from the same moment.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, 1);
                        GetPropertyS("EinstellungenMutieren", m);
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Writes only this flag. The setter itself changes no price settings; anything that
             // follows from the change happens on the server side, not here.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value);
                        SetPropertyS("EinstellungenMutieren", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Mutierung beim Engros Preis<br />
        /// <b>EngrosPreisMutieren</b> As %Library.Boolean [ Multidimensional, Required ]</summary>
        public virtual global::System.Nullable<long> EngrosPreisMutieren {
             // Another flag exposed as Nullable<long>, read with return type 1 and
             // CacheIntReturnValue under the name EngrosPreisMutieren.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, 1);
                        GetPropertyS("EngrosPreisMutieren", m);
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Writes EngrosPreisMutieren the same way as DetailPreisMutieren, differing only in
             // the name string.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value);
                        SetPropertyS("EngrosPreisMutieren", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Export Schnittstelle Typ<br />
        /// <b>ExportTyp</b> As SD.StrgAuftrag [ Multidimensional, Required ]</summary>
        public virtual global::VelleLor.SD.StrgAuftrag ExportTyp {
             // ExportTyp returns to the object path. The result is cast to
             // VelleLor.SD.StrgAuftrag, so a server value of another class raises
             // InvalidCastException here.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, typeof(global::VelleLor.SD.StrgAuftrag));
                        GetPropertyS("ExportTyp", m);
                        return (global::VelleLor.SD.StrgAuftrag)((CacheObjReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // The new ExportTyp object is added together with Connection, as in the other object
             // setters, and sent under the name ExportTyp.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value, Connection);
                        SetPropertyS("ExportTyp", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Anzahl der Kopien<br />
        /// <b>FehlmengenlisteAnzKopien</b> As %Library.Integer [ Multidimensional, Required ]</summary>
        public virtual global::System.Nullable<long> FehlmengenlisteAnzKopien {
             // Reads FehlmengenlisteAnzKopien as a nullable long. A stored 3 reads back as 3;
             // neither accessor applies a lower or upper bound.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, 1);
                        GetPropertyS("FehlmengenlisteAnzKopien", m);
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Any count, including 0, a negative number or null, is passed to m.Add without
             // checking.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value);
                        SetPropertyS("FehlmengenlisteAnzKopien", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Verwendete Drucktype für Drucken<br />
        /// <b>FehlmengenlisteDrucktyp</b> As SD.Drucktyp [ Multidimensional, Required ]</summary>
        public virtual global::VelleLor.SD.Drucktyp FehlmengenlisteDrucktyp {
             // Uses the same SD.Drucktyp type as GebindescheinDrucktyp further down, but reads its
             // own server property by name. The two can therefore hold different values.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, typeof(global::VelleLor.SD.Drucktyp));
                        GetPropertyS("FehlmengenlisteDrucktyp", m);
                        return (global::VelleLor.SD.Drucktyp)((CacheObjReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Writes FehlmengenlisteDrucktyp only; GebindescheinDrucktyp is not affected by this
             // call.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value, Connection);
                        SetPropertyS("FehlmengenlisteDrucktyp", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Wählt da Format für Spezial Text<br />
        /// <b>FormSpezText</b> As SD.FormSpezText [ Multidimensional, Required ]</summary>
        public virtual global::VelleLor.SD.FormSpezText FormSpezText {
             // FormSpezText and FormSpezText2 use the same type and code and differ only in the
             // name string. A change copied from one accessor to the other must keep each
             // accessor's own string.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, typeof(global::VelleLor.SD.FormSpezText));
                        GetPropertyS("FormSpezText", m);
                        return (global::VelleLor.SD.FormSpezText)((CacheObjReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Sends the FormSpezText object under the name FormSpezText, added with Connection.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value, Connection);
                        SetPropertyS("FormSpezText", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Wählt da Format für zweite Spezial Text<br />
        /// <b>FormSpezText2</b> As SD.FormSpezText [ Multidimensional, Required ]</summary>
        public virtual global::VelleLor.SD.FormSpezText FormSpezText2 {
             // Reads the second text format through the same object path as FormSpezText, under
             // the name FormSpezText2.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, typeof(global::VelleLor.SD.FormSpezText));
                        GetPropertyS("FormSpezText2", m);
                        return (global::VelleLor.SD.FormSpezText)((CacheObjReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Writing FormSpezText2 leaves FormSpezText unchanged; each is its own server
             // property.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value, Connection);
                        SetPropertyS("FormSpezText2", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Spezial-Text bei Fehlmengenliste Position<br />
        /// <b>FormSpezTextPosNr</b> As %Library.BigInt [ Multidimensional, Required ]</summary>
        public virtual global::System.Nullable<long> FormSpezTextPosNr {
             // The summary lists a BigInt type; the value is still read through the same return
             // type 1 and CacheIntReturnValue pairing as the smaller integer settings.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, 1);
                        GetPropertyS("FormSpezTextPosNr", m);
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Sends the position number as given; nothing here checks it against any list of
             // positions.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value);
                        SetPropertyS("FormSpezTextPosNr", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Spezial-Text bei Fehlmengenliste Position und gibt es zwei Textstellen<br />
        /// <b>FormSpezTextPosNr2</b> As %Library.BigInt [ Multidimensional, Required ]</summary>
        public virtual global::System.Nullable<long> FormSpezTextPosNr2 {
             // Reads the second position number separately from FormSpezTextPosNr, in its own
             // locked call.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, 1);
                        GetPropertyS("FormSpezTextPosNr2", m);
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Writes FormSpezTextPosNr2 on its own; FormSpezTextPosNr keeps its stored value.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value);
                        SetPropertyS("FormSpezTextPosNr2", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Gebindeliste wird drucken<br />
        /// <b>Gebindeliste</b> As %Library.Boolean [ Multidimensional, Required ]</summary>
        public virtual global::System.Nullable<long> Gebindeliste {
             // The summary types Gebindeliste as a Boolean, but it is read as a nullable long like
             // the other flags in this file.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, 1);
                        GetPropertyS("Gebindeliste", m);
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Sends the flag value unchanged; no mapping to a particular set of numbers happens
             // here.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value);
                        SetPropertyS("Gebindeliste", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Anzahl der Kopien<br />
        /// <b>GebindescheinAnzKopien</b> As %Library.Integer [ Multidimensional, Required ]</summary>
        public virtual global::System.Nullable<long> GebindescheinAnzKopien {
             // A copy count like FehlmengenlisteAnzKopien but stored under its own name, so the
             // two counts are independent.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, 1);
                        GetPropertyS("GebindescheinAnzKopien", m);
                        return ((CacheIntReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Passes the count to m.Add alone, with no Connection argument, as for every numeric
             // setter in this file.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value);
                        SetPropertyS("GebindescheinAnzKopien", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Ändert die Druck Type Beim Drucken<br />
        /// <b>GebindescheinDrucktyp</b> As SD.Drucktyp [ Multidimensional, Required ]</summary>
        public virtual global::VelleLor.SD.Drucktyp GebindescheinDrucktyp {
             // Reads GebindescheinDrucktyp and casts it to VelleLor.SD.Drucktyp, with the same
             // null and InvalidCastException behaviour as the other object getters.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, typeof(global::VelleLor.SD.Drucktyp));
                        GetPropertyS("GebindescheinDrucktyp", m);
                        return (global::VelleLor.SD.Drucktyp)((CacheObjReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Writes GebindescheinDrucktyp with Connection added alongside the value.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value, Connection);
                        SetPropertyS("GebindescheinDrucktyp", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Zugehöriges E-Mail Format<br />
        /// <b>GebindescheinEMailText</b> As DBCore.ReportMailText [ Multidimensional, Required ]</summary>
        public virtual global::DBCore.ReportMailText GebindescheinEMailText {
             // Uses the same DBCore.ReportMailText type as BarzahlungEMailText but a separate
             // server property, read under the name GebindescheinEMailText.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, typeof(global::DBCore.ReportMailText));
                        GetPropertyS("GebindescheinEMailText", m);
                        return (global::DBCore.ReportMailText)((CacheObjReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // Setting this mail format does not change BarzahlungEMailText.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value, Connection);
                        SetPropertyS("GebindescheinEMailText", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
        
        /// <summary>Fußzeilentext beim Druck mittels Schaltfläche Drucken<br />
        /// <b>GebindescheinFusstext</b> As SD.Fusstext [ Multidimensional, Required ]</summary>
        public virtual global::VelleLor.SD.Fusstext GebindescheinFusstext {
             // Reads GebindescheinFusstext through the object path. It shares its type with
             // BarzahlungFusstext but is stored under its own name.
             get {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.SetReturnType(Connection, typeof(global::VelleLor.SD.Fusstext));
                        GetPropertyS("GebindescheinFusstext", m);
                        return (global::VelleLor.SD.Fusstext)((CacheObjReturnValue)m.ReturnValue).Value;
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
             // The last setter in this file, with the same order of lock, connection check,
             // assembly assignment, signature fetch, add, call and cleanup as every other accessor
             // here.
             set {
                try {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature m = Connection.GetMtdSignature();
                    try {
                        m.Add(value, Connection);
                        SetPropertyS("GebindescheinFusstext", m);
                    } finally {
                        m.Clear();
                        Connection.PostProcessing();
                    }
                } finally { global::System.Threading.Monitor.Exit(Connection); }
            }
        }
          #endregion
    }
}
