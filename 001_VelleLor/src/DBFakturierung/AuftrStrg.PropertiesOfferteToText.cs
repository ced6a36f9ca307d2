/*
 * Reads and writes the fields of a persisted AuftrStrg object held on the Caché server, and each
 * property forwards its get or set as one named call over the object's Connection. Every accessor
 * follows the same sequence: lock the connection, assert it is open, set the connection's
 * GeneratedAssembly, borrow a method signature, make the call, then clear the signature and run
 * PostProcessing in a finally block. Object properties declare their proxy class as the return
 * type and cast the returned object. Integer properties use the tInt client type and come back as
 * nullable 64-bit values through the ISCScalarType alias. The connection is the only shared state,
 * so accessors on any objects that share it run one at a time.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using ISCScalarType = System.Int64;

namespace DBFakturierung
{
/// <remark>
/// <h4> DBClass: <b>DBFakturierung.AuftrStrg</b></h4>
/// </remark>
#region Class DBFakturierung.AuftrStrg
public partial class AuftrStrg : CachePersistent
{
    #region External Property: OfferteEMailText

    /// <summary>
    /// Property <b>OfferteEMailText</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 183 "DBBas/AuftrStrg.xml"
    public virtual DBCore.ReportMailText OfferteEMailText {
        // Fetches the server value named OfferteEMailText as a DBCore.ReportMailText proxy. The
        // string passed to GetPropertyS is the only link to the stored field, so it must match the
        // server property name exactly.
        get {
            // Locking on the shared Connection stops another accessor from interleaving its own
            // call between signature setup and cleanup. The lock is taken before
            // AssertIsConnected, so a null Connection throws from the lock statement itself.
            lock (this.Connection) {
                // If the object is not connected, this throws before any signature is borrowed and
                // before the try is entered, so Clear and PostProcessing do not run in that case.
                this.AssertIsConnected();
                // This is assigned on every call, inside the lock, because the connection is
                // shared and another assembly's accessor may have set it since the last call.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is obtained outside the try, so a failure here leaves nothing to
                // clear and skips PostProcessing.
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // The expected class is declared before the call. The CacheObjReturnValue cast
                    // on the return line depends on this, so the typeof here and the cast must
                    // name the same class.
                    mtdSig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
                    this.GetPropertyS("OfferteEMailText", mtdSig);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is read out of mtdSig before Clear empties it. If the server holds no
                    // object, Value is null and the reference cast passes null through to the
                    // caller.
                    return (DBCore.ReportMailText)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    // Clear and PostProcessing run on success and on exception alike. This leaves
                    // the shared connection ready for the next accessor even when GetPropertyS
                    // throws.
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // The setter mirrors the getter's locking and cleanup. Here the object overload of Add
        // receives the Connection alongside the proxy, while the integer setters further down pass
        // false instead.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // The value must be placed in the signature before SetPropertyS runs, because
                    // the signature is the only thing that carries the new value to the server.
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("OfferteEMailText", mtdSig);
                } finally {
                    // This cleanup runs even if SetPropertyS throws, so a failed write does not
                    // leave its argument sitting in the signature.
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: OfferteFusstext

    /// <summary>
    /// Property <b>OfferteFusstext</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 171 "DBBas/AuftrStrg.xml"
    public virtual DBFakturierung.SD.Fusstext OfferteFusstext {
        // This getter makes the same round trip as OfferteEMailText but reads the value as a
        // DBFakturierung.SD.Fusstext proxy, the class also used by RechnungFusstext,
        // RuestscheinFusstext and SammelrechnungFusstext.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Fusstext));
                    this.GetPropertyS("OfferteFusstext", mtdSig);
                    // If the returned object is not a Fusstext, the outer cast throws
                    // InvalidCastException. The finally block still clears the signature and runs
                    // PostProcessing.
                    return (DBFakturierung.SD.Fusstext)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // Writing OfferteFusstext is a separate locked call from writing OfferteEMailText.
        // Updating both releases the lock in between, so other work on the same connection can run
        // between the two writes.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // The signature carries exactly one argument. The property to change is chosen
                    // only by the name string on the next line.
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("OfferteFusstext", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: Preisliste

    /// <summary>
    /// Property <b>Preisliste</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 155 "DBBas/AuftrStrg.xml"
    public virtual DBFakturierung.SD.Preisliste Preisliste {
        // Each read of Preisliste makes its own GetPropertyS call. This class keeps no cached
        // copy, so a caller that reads the property in a loop pays one locked server call per
        // read.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // The SetReturnType line and the cast on the return line both name
                    // DBFakturierung.SD.Preisliste. Changing the server type means updating both.
                    mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Preisliste));
                    this.GetPropertyS("Preisliste", mtdSig);
                    return (DBFakturierung.SD.Preisliste)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // The lock is held across the whole write, including the finally block. PostProcessing for
        // this write therefore completes before any other accessor on the connection can begin.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // Object setters pass the Connection to Add. Keep this form when adding new
                    // object-valued properties, and use the false form only for tInt ones.
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("Preisliste", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: PreislistenTyp

    /// <summary>
    /// Property <b>PreislistenTyp</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 161 "DBBas/AuftrStrg.xml"
    public virtual DBFakturierung.SD.PLPreislistenTyp PreislistenTyp {
        // PreislistenTyp is read independently of Preisliste. Reading both takes two separately
        // locked calls, so the pair is not fetched as one atomic read.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.PLPreislistenTyp));
                    this.GetPropertyS("PreislistenTyp", mtdSig);
                    // The result is cast to DBFakturierung.SD.PLPreislistenTyp. A mismatch with
                    // the server's stored class only shows up at run time, as an
                    // InvalidCastException on this line.
                    return (DBFakturierung.SD.PLPreislistenTyp)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // Setting Preisliste and then PreislistenTyp are two calls, and each one releases the lock
        // at its end. Another thread on the same connection can act between them.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("PreislistenTyp", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: RechnungAnzKopien

    /// <summary>
    /// Property <b>RechnungAnzKopien</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 177 "DBBas/AuftrStrg.xml"
    public virtual ISCScalarType? RechnungAnzKopien {
        // This is the first integer property. The signature gets the tInt client type id instead
        // of a proxy class, and the result is unwrapped from a CacheIntReturnValue rather than a
        // CacheObjReturnValue.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // tInt here and the CacheIntReturnValue cast on the return line belong
                    // together, so they must be changed together if the server type of
                    // RechnungAnzKopien ever changes.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                    this.GetPropertyS("RechnungAnzKopien", mtdSig);
                    // The value is returned as ISCScalarType?, which the using alias at the top of
                    // the file makes a nullable Int64. Changing that alias changes the type of
                    // every integer property here at once.
                    return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // Integer setters follow the same lock, assert, assembly and signature steps as the object
        // setters. They differ only in how the argument is added.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // The nullable long goes into the signature as given, with false as the second
                    // argument. This side makes no range or sign check, so any Int64 value, or
                    // null, is sent to the server.
                    mtdSig.Add(value, false);
                    this.SetPropertyS("RechnungAnzKopien", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: RechnungDrucktyp

    /// <summary>
    /// Property <b>RechnungDrucktyp</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 180 "DBBas/AuftrStrg.xml"
    public virtual DBFakturierung.SD.Drucktyp RechnungDrucktyp {
        // RechnungDrucktyp is read as a DBFakturierung.SD.Drucktyp proxy, the same class used by
        // RuestscheinDrucktyp and SammelrechnungDrucktyp. Only the name string differs between the
        // three getters.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Drucktyp));
                    // A typo in this name string is not caught at compile time. It only fails when
                    // the server receives the call.
                    this.GetPropertyS("RechnungDrucktyp", mtdSig);
                    return (DBFakturierung.SD.Drucktyp)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // This write changes only RechnungDrucktyp. RechnungFusstext, RechnungEMailText and the
        // integer Rechnung settings each need their own setter call, and each call is locked
        // separately.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("RechnungDrucktyp", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: RechnungEMailText

    /// <summary>
    /// Property <b>RechnungEMailText</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 191 "DBBas/AuftrStrg.xml"
    public virtual DBCore.ReportMailText RechnungEMailText {
        // Four properties in this class share the DBCore.ReportMailText type: the Offerte,
        // Rechnung, Ruestschein and Sammelrechnung mail texts. The name passed to GetPropertyS
        // alone decides which one is read.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
                    this.GetPropertyS("RechnungEMailText", mtdSig);
                    // A null Value passes the reference cast and reaches the caller as null, so
                    // callers should expect RechnungEMailText to be unset.
                    return (DBCore.ReportMailText)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // As with the getter, the Connection is locked before anything else, so this write cannot
        // overlap a read of the same or another property on this connection.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("RechnungEMailText", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: RechnungExportFuss

    /// <summary>
    /// Property <b>RechnungExportFuss</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 181 "DBBas/AuftrStrg.xml"
    public virtual ISCScalarType? RechnungExportFuss {
        // RechnungExportFuss is an integer read through tInt and CacheIntReturnValue, not an
        // object proxy, even though it sits among the Fusstext properties.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                    this.GetPropertyS("RechnungExportFuss", mtdSig);
                    // The integer result is read before the finally clears the signature. Reading
                    // it after Clear would not see the value fetched here.
                    return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // The write uses the integer form of Add, with false as the second argument. This matches
        // the tInt type its getter declares.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, false);
                    this.SetPropertyS("RechnungExportFuss", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: RechnungFusstext

    /// <summary>
    /// Property <b>RechnungFusstext</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 179 "DBBas/AuftrStrg.xml"
    public virtual DBFakturierung.SD.Fusstext RechnungFusstext {
        // RechnungFusstext uses the same Fusstext proxy class as OfferteFusstext,
        // RuestscheinFusstext and SammelrechnungFusstext. Each is a distinct server property
        // chosen by its name string.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Fusstext));
                    this.GetPropertyS("RechnungFusstext", mtdSig);
                    return (DBFakturierung.SD.Fusstext)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // The object is handed to the server together with the Connection. The proxy passed in
        // should belong to that same connection's session.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("RechnungFusstext", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: RechnungSpezEinst

    /// <summary>
    /// Property <b>RechnungSpezEinst</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 176 "DBBas/AuftrStrg.xml"
    public virtual ISCScalarType? RechnungSpezEinst {
        // RechnungSpezEinst is another nullable Int64 read through tInt. Its getter and setter
        // differ from RechnungAnzKopien only in the name string.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                    this.GetPropertyS("RechnungSpezEinst", mtdSig);
                    return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // With the lock held for the whole setter, a concurrent read of RechnungSpezEinst on the
        // same connection sees either the value before this write or the value after it, never a
        // half-built signature.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, false);
                    this.SetPropertyS("RechnungSpezEinst", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: RuestscheinAnzKopien

    /// <summary>
    /// Property <b>RuestscheinAnzKopien</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 223 "DBBas/AuftrStrg.xml"
    public virtual ISCScalarType? RuestscheinAnzKopien {
        // RuestscheinAnzKopien is the integer counterpart of RechnungAnzKopien, read as
        // ISCScalarType? through tInt and CacheIntReturnValue.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                    this.GetPropertyS("RuestscheinAnzKopien", mtdSig);
                    return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // No validation happens before the value is added, so a negative number or null is
        // forwarded unchanged to SetPropertyS.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, false);
                    this.SetPropertyS("RuestscheinAnzKopien", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: RuestscheinDrucktyp

    /// <summary>
    /// Property <b>RuestscheinDrucktyp</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 220 "DBBas/AuftrStrg.xml"
    public virtual DBFakturierung.SD.Drucktyp RuestscheinDrucktyp {
        // RuestscheinDrucktyp is read as the shared DBFakturierung.SD.Drucktyp proxy class. The
        // cast on the return line must stay in step with the typeof passed to SetReturnType.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Drucktyp));
                    this.GetPropertyS("RuestscheinDrucktyp", mtdSig);
                    return (DBFakturierung.SD.Drucktyp)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // This follows the object setter pattern, with the Connection passed to Add, and it
        // finishes with Clear and PostProcessing even when the write fails.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("RuestscheinDrucktyp", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: RuestscheinEMailText

    /// <summary>
    /// Property <b>RuestscheinEMailText</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 228 "DBBas/AuftrStrg.xml"
    public virtual DBCore.ReportMailText RuestscheinEMailText {
        // RuestscheinEMailText is fetched as a DBCore.ReportMailText proxy. This is one of four
        // mail-text properties that differ only in their server name.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
                    this.GetPropertyS("RuestscheinEMailText", mtdSig);
                    return (DBCore.ReportMailText)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // Writing the mail text replaces the reference held by this server object. Each write is a
        // separate locked call, with no batching across properties.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("RuestscheinEMailText", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: RuestscheinFusstext

    /// <summary>
    /// Property <b>RuestscheinFusstext</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 221 "DBBas/AuftrStrg.xml"
    public virtual DBFakturierung.SD.Fusstext RuestscheinFusstext {
        // RuestscheinFusstext is another Fusstext property. Reading it runs the full lock, assert,
        // call and cleanup sequence independently of the other Ruestschein properties.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Fusstext));
                    this.GetPropertyS("RuestscheinFusstext", mtdSig);
                    return (DBFakturierung.SD.Fusstext)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // Setting the Ruestschein properties together takes one locked setter call per property,
        // and the lock is released after each call.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("RuestscheinFusstext", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: SammelrechnungAnzKopien

    /// <summary>
    /// Property <b>SammelrechnungAnzKopien</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 217 "DBBas/AuftrStrg.xml"
    public virtual ISCScalarType? SammelrechnungAnzKopien {
        // SammelrechnungAnzKopien is the integer counterpart of RechnungAnzKopien and
        // RuestscheinAnzKopien. It is returned as a nullable Int64 through the ISCScalarType
        // alias.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                    this.GetPropertyS("SammelrechnungAnzKopien", mtdSig);
                    return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // The integer setter passes false to Add. Copying an object setter here without changing
        // that argument would change how the value is marshalled.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, false);
                    this.SetPropertyS("SammelrechnungAnzKopien", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: SammelrechnungDrucktyp

    /// <summary>
    /// Property <b>SammelrechnungDrucktyp</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 214 "DBBas/AuftrStrg.xml"
    public virtual DBFakturierung.SD.Drucktyp SammelrechnungDrucktyp {
        // SammelrechnungDrucktyp is read with the same Drucktyp proxy class as the Rechnung and
        // Ruestschein variants. The name string selects the server field.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Drucktyp));
                    this.GetPropertyS("SammelrechnungDrucktyp", mtdSig);
                    return (DBFakturierung.SD.Drucktyp)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // The write is serialized on the shared Connection with every other accessor in this
        // class.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("SammelrechnungDrucktyp", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: SammelrechnungEMailText

    /// <summary>
    /// Property <b>SammelrechnungEMailText</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 227 "DBBas/AuftrStrg.xml"
    public virtual DBCore.ReportMailText SammelrechnungEMailText {
        // SammelrechnungEMailText is the fourth ReportMailText property. A null Value passes the
        // final cast and is returned as null.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
                    this.GetPropertyS("SammelrechnungEMailText", mtdSig);
                    return (DBCore.ReportMailText)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // The Connection is passed to Add alongside the proxy, as in every object setter in this
        // class.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("SammelrechnungEMailText", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: SammelrechnungFusstext

    /// <summary>
    /// Property <b>SammelrechnungFusstext</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 215 "DBBas/AuftrStrg.xml"
    public virtual DBFakturierung.SD.Fusstext SammelrechnungFusstext {
        // SammelrechnungFusstext is the fourth Fusstext property. Each read makes its own server
        // call through GetPropertyS, with no caching.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Fusstext));
                    this.GetPropertyS("SammelrechnungFusstext", mtdSig);
                    return (DBFakturierung.SD.Fusstext)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // Cleanup in the finally block runs whether SetPropertyS succeeds or throws, which keeps
        // the shared connection's signature empty for the next caller.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection);
                    this.SetPropertyS("SammelrechnungFusstext", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: SammelrechnungSpezEinst

    /// <summary>
    /// Property <b>SammelrechnungSpezEinst</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 213 "DBBas/AuftrStrg.xml"
    public virtual ISCScalarType? SammelrechnungSpezEinst {
        // SammelrechnungSpezEinst is a nullable Int64 read through tInt, paired with
        // RechnungSpezEinst. Only the name string tells the two apart.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                    this.GetPropertyS("SammelrechnungSpezEinst", mtdSig);
                    return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // The value goes to the server unchecked through the integer form of Add.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, false);
                    this.SetPropertyS("SammelrechnungSpezEinst", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
    #region External Property: TextOP

    /// <summary>
    /// Property <b>TextOP</b> of <b>DBFakturierung.AuftrStrg</b>
    /// </summary>
#line 147 "DBBas/AuftrStrg.xml"
    public virtual ISCScalarType? TextOP {
        // TextOP is an integer property read like the other tInt properties. The
        // CacheIntReturnValue cast must match the tInt declared just before the call.
        get {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                    this.GetPropertyS("TextOP", mtdSig);
                    return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        } 
        // TextOP is written through the integer form of Add with false. Like every setter here, it
        // holds the connection lock until Clear and PostProcessing have finished.
        set {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, false);
                    this.SetPropertyS("TextOP", mtdSig);
                } finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    } 
    #endregion
}
#endregion

}
