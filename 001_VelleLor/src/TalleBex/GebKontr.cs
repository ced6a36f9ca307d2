/*
 * Gives .NET callers a typed proxy for one persistent server class. Each property accessor and
 * method packs its arguments into a signature from the connection, runs the matching server
 * property or method by name, and unpacks a typed return value. Instance members act on the server
 * object behind this proxy and first assert the connection. Static members take a CacheConnection
 * and run class methods that need no open instance. Every call holds the connection's monitor
 * until the signature is cleared and PostProcessing has run. The static constructor fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to the server class definition.
 */
namespace TalleBex {
    using System;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Client-side proxy for the server class TalleBex.GebKontr, one container account per
    /// container type (Gebinde) and address (Lieferant), with a Mandant string. Every property
    /// access and method call is a round trip on the given CacheConnection. No value is cached in
    /// this object, so each read returns what the server holds at that moment.
    /// </summary>
    public class GebKontr : CachePersistent  {
        /// <summary>
        /// Every server call in this class passes this name, and the static constructor pairs it
        /// with typeof(GebKontr). Changing it alone points every property read, method call, Open
        /// and Extent at a different server class.
        /// </summary>
        public const string ServerClassName = "TalleBex.GebKontr";
        /// <summary>
        /// Passed as the first value to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo. It
        /// belongs with the property, method and query tables below and describes the same server
        /// class they do, so it is not meant to be edited apart from them.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each server method name this class can call to a checksum. It is filled once in the
        /// static constructor and read only in ValidateRuntimeMetaInfo. Keys are the server names
        /// with any % prefix kept, so %DeleteExtent is listed here while the C# method is
        /// SysDeleteExtent.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the single server query, Extent, whose call text the static Extent method builds.
        /// It is passed to Validate next to the method table.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// One PropertyInfo per server property, in alphabetical order of name. The eleven entries
        /// match the eleven properties exposed below, including GebindeSaldo, which has no setter
        /// on this side.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs; from then on it holds a separate list
        /// copied from PropertyInfoColn and is returned to every caller.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        #region CheckSumDicInit
        /// <summary>
        /// Runs once, before the first use of GebKontr. If any statement here throws, for example
        /// Dictionary.Add meeting a repeated key, the runtime raises TypeInitializationException,
        /// and every later use of the class in that application domain fails the same way. No
        /// member can run without these tables, so an error added here stops the whole proxy.
        /// </summary>
        static GebKontr() {
            // Pairs ServerClassName with this client type on the CacheConnection class before any
            // table is built. The pairing is static, so it covers every connection in the process,
            // not just one.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebKontr));
            // Capacity 11 equals the number of Add calls that follow, so the list never grows
            // while it is filled. Each entry's second value equals the type code that property's
            // accessor passes to SetReturnType: 1 for the integer properties, 7 for
            // DatumAnfangsbestand and 4 for Mandant. The values are passed to the server
            // comparison unchanged.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(11);
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anfangsbestand", 1, 0, 30524));  /* Index offset in Parent +  for Anfangsbestand VE zu Beginn*/ 
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnlieferungAbgerechnet", 1, 0, 30524));  /* Index offset in Parent +  for AnlieferungAbgerechnet ist Gebindelieferung schon abgerechnet*/ 
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anlieferungen", 1, 0, 30524));  /* Index offset in Parent +  for Anlieferungen Anlieferung in VE im Zeitraum*/ 
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuslieferungAbgerechnet", 1, 0, 30524));  /* Index offset in Parent +  for AuslieferungAbgerechnet ist Gebindeauslieferung schon abgerechnet*/ 
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auslieferungen", 1, 0, 30524));  /* Index offset in Parent +  for Auslieferungen Auslieferung in VE im Zeitraum*/ 
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DatumAnfangsbestand", 7, 0, 49942));  /* Index offset in Parent +  for DatumAnfangsbestand zu Beginn*/ 
            // GebDetail is the only entry whose third value is nonzero. It is also the only
            // property whose accessor returns a CacheRelationshipObject rather than a single
            // referenced object or a scalar.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebDetail", 0, 5, 35628));  /* Index offset in Parent +  for GebDetail*/ 
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebinde", 0, 0, 16830));  /* Index offset in Parent +  for Gebinde*/ 
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldo", 1, 0, 35645));  /* Index offset in Parent +  for GebindeSaldo Anzahl Gebinde im Umlauf*/ 
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", 0, 0, 55784));  /* Index offset in Parent +  for Lieferant*/ 
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));  /* Index offset in Parent +  for Mandant*/ 
            // Capacity 68 equals the number of Add calls that follow. Dictionary.Add throws on a
            // repeated key instead of overwriting, so a name entered twice fails the static
            // constructor. Several names share one checksum value, which is allowed because only
            // the keys have to be distinct.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(68);
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            // Each of the eight scalar properties has a DisplayToLogical, IsValid and
            // LogicalToDisplay entry, matching the static helpers of the same names below.
            // GebDetail, Gebinde and Lieferant instead have GetObject, GetObjectId and IsValid
            // entries. Only Gebinde and Lieferant also have SetObject, SetObjectId and
            // IndexExists.
            CheckSumMethodDict.Add("AnfangsbestandDisplayToLogical",20538);
            CheckSumMethodDict.Add("AnfangsbestandIsValid",4756);
            CheckSumMethodDict.Add("AnfangsbestandLogicalToDisplay",26184);
            CheckSumMethodDict.Add("AnlieferungAbgerechnetDisplayToLogical",20538);
            CheckSumMethodDict.Add("AnlieferungAbgerechnetIsValid",4756);
            CheckSumMethodDict.Add("AnlieferungAbgerechnetLogicalToDisplay",26184);
            CheckSumMethodDict.Add("AnlieferungenDisplayToLogical",20538);
            CheckSumMethodDict.Add("AnlieferungenIsValid",4756);
            CheckSumMethodDict.Add("AnlieferungenLogicalToDisplay",26184);
            CheckSumMethodDict.Add("AuslieferungAbgerechnetDisplayToLogical",20538);
            CheckSumMethodDict.Add("AuslieferungAbgerechnetIsValid",4756);
            CheckSumMethodDict.Add("AuslieferungAbgerechnetLogicalToDisplay",26184);
            CheckSumMethodDict.Add("AuslieferungenDisplayToLogical",20538);
            CheckSumMethodDict.Add("AuslieferungenIsValid",4756);
            CheckSumMethodDict.Add("AuslieferungenLogicalToDisplay",26184);
            CheckSumMethodDict.Add("DatumAnfangsbestandDisplayToLogical",15751);
            CheckSumMethodDict.Add("DatumAnfangsbestandIsValid",4756);
            CheckSumMethodDict.Add("DatumAnfangsbestandLogicalToDisplay",21196);
            CheckSumMethodDict.Add("GebDetailGetObject",44394);
            CheckSumMethodDict.Add("GebDetailGetObjectId",4555);
            CheckSumMethodDict.Add("GebDetailIsValid",30030);
            CheckSumMethodDict.Add("GebindeAnfangsbestandPer",25593);
            CheckSumMethodDict.Add("GebindeGetObject",44394);
            CheckSumMethodDict.Add("GebindeGetObjectId",4555);
            CheckSumMethodDict.Add("GebindeIndexExists",6785);
            CheckSumMethodDict.Add("GebindeIsValid",30030);
            CheckSumMethodDict.Add("GebindeSaldoByGebAdrClass",54706);
            CheckSumMethodDict.Add("GebindeSaldoByGebAdrDatum",6720);
            CheckSumMethodDict.Add("GebindeSaldoClass",40977);
            CheckSumMethodDict.Add("GebindeSaldoDisplayToLogical",20538);
            CheckSumMethodDict.Add("GebindeSaldoIFCOPer",61970);
            CheckSumMethodDict.Add("GebindeSaldoIFCOVonBis",61746);
            CheckSumMethodDict.Add("GebindeSaldoIsValid",4756);
            CheckSumMethodDict.Add("GebindeSaldoLogicalToDisplay",26184);
            CheckSumMethodDict.Add("GebindeSaldoPer",25593);
            CheckSumMethodDict.Add("GebindeSaldoVonBis",54466);
            CheckSumMethodDict.Add("GebindeSaldoVorByGebAdrAuftr",29231);
            CheckSumMethodDict.Add("GebindeSetObject",15000);
            CheckSumMethodDict.Add("GebindeSetObjectId",27957);
            CheckSumMethodDict.Add("GetIdByGebAdr",27786);
            CheckSumMethodDict.Add("GetMandEMail",6441);
            CheckSumMethodDict.Add("GetMandKurzname",6441);
            CheckSumMethodDict.Add("GetMandName",6441);
            CheckSumMethodDict.Add("GetMandOrt",6441);
            CheckSumMethodDict.Add("GetMandPlz",6441);
            CheckSumMethodDict.Add("GetMandStrasse",6441);
            CheckSumMethodDict.Add("GetMandTelefon",6441);
            CheckSumMethodDict.Add("GetMandTelefon2",6441);
            CheckSumMethodDict.Add("GetMandant",58859);
            CheckSumMethodDict.Add("GetMandantnr",40977);
            CheckSumMethodDict.Add("IDKEYDelete",46328);
            CheckSumMethodDict.Add("IDKEYExists",13237);
            CheckSumMethodDict.Add("IDKEYOpen",14486);
            CheckSumMethodDict.Add("LieferantGetObject",44394);
            CheckSumMethodDict.Add("LieferantGetObjectId",4555);
            CheckSumMethodDict.Add("LieferantIndexExists",29732);
            CheckSumMethodDict.Add("LieferantIsValid",30030);
            CheckSumMethodDict.Add("LieferantSetObject",15000);
            CheckSumMethodDict.Add("LieferantSetObjectId",27957);
            CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
            CheckSumMethodDict.Add("MandantIdxExists",10116);
            CheckSumMethodDict.Add("MandantIsValid",4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
            CheckSumMethodDict.Add("RecalcAllGebindeSaldo",56133);
            // Capacity 1 equals its single entry. A second query needs a new Add here as well as a
            // method that builds its call text.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            CheckSumQueryDict.Add("Extent",16729);
        }
        #endregion
        /// <summary>
        /// Calls no Init, so this constructor binds the proxy to no connection and creates no
        /// server object. Instance members still run AssertIsConnected before each server call.
        /// </summary>
        public GebKontr() {}

        /// <summary>
        /// Passes conn, ServerClassName and the extra arguments to Init in the order given. This
        /// class checks neither their count nor their types; whatever the server side does with
        /// them decides whether they are accepted.
        /// </summary>
        public GebKontr(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds this proxy through Init to conn and ServerClassName with no extra arguments. The
        /// instance members below then lock, check and call through Connection.
        /// </summary>
        public GebKontr(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }

        /// <summary>Anfangsbestand VE zu Beginn
        /// </summary>
        /// of type %Library.Integer
        public virtual long? Anfangsbestand {
            // Each read is a server round trip, and no client copy is kept. The monitor on
            // Connection is taken before the signature is fetched, so one thread at a time uses
            // the connection's signature object. The inner finally clears it and runs
            // PostProcessing before the outer finally releases the monitor, so cleanup always
            // happens under the lock, even when GetPropertyS throws.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    // Checked after Monitor.Enter and inside the outer try. A failed check
                    // therefore leaves through the outer finally and still releases the monitor.
                    AssertIsConnected();
                    // Set on the shared connection right before each call rather than once for the
                    // whole proxy, because the value lives on the connection and other code using
                    // the same connection can set it too. It names the assembly that contains this
                    // class.
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection, not from this proxy. It has to be
                    // cleared in the finally below before the next call on the same connection
                    // fetches it again.
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // The return type has to be declared before the call so the result can be
                        // unpacked. Throughout this class, type code 1 is paired with
                        // CacheIntReturnValue, and the cast on the return line relies on that
                        // pairing.
                        args.SetReturnType(Connection, 1);
                        this.GetPropertyS("Anfangsbestand", args);
                        // C# evaluates the return expression before either finally block runs, so
                        // Value is read before args.Clear. Moving this read after the try would
                        // read a cleared signature. The result is long?, so callers have to allow
                        // for null.
                        return ((CacheIntReturnValue) args.ReturnValue).Value;
                    } finally {
                        // Clear empties the signature for the next call on this connection.
                        // PostProcessing follows it on every path, including a GetPropertyS that
                        // threw.
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    // Releases the monitor taken at the top of the getter, on a normal return and
                    // on an exception alike.
                    Monitor.Exit(Connection);
                }
            }

            // Sends the new value in the same locked round trip. No return type is declared
            // because the setter returns nothing, and no client copy is kept, so the next read
            // goes back to the server.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // The second argument false sends the value one way. Methods further down
                        // pass true for arguments whose changed value they read back from
                        // args.Arguments. A null long? is added as it stands; the client checks no
                        // range.
                        args.Add(value, false);
                        this.SetPropertyS("Anfangsbestand", args);
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>AnlieferungAbgerechnet ist Gebindelieferung schon abgerechnet
        /// </summary>
        /// of type %Library.Integer
        public virtual long? AnlieferungAbgerechnet {
            // Same locked round trip as Anfangsbestand, with the result read from the integer
            // return value. The server type is %Library.Integer, so code that treats this value as
            // a flag has to handle any integer and null, not only two values.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, 1);
                        this.GetPropertyS("AnlieferungAbgerechnet", args);
                        return ((CacheIntReturnValue) args.ReturnValue).Value;
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }

            // Any long value, including null, is sent unchanged; the client checks neither range
            // nor meaning. To test a value on the server without this instance, the static
            // AnlieferungAbgerechnetIsValid takes it as a string.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        this.SetPropertyS("AnlieferungAbgerechnet", args);
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Anlieferungen Anlieferung in VE im Zeitraum
        /// </summary>
        /// of type %Library.Integer
        public virtual long? Anlieferungen {
            // Read on every access and never cached. Two reads of this property can differ if the
            // server object changes between them, so callers that need one value should read it
            // once and keep it.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, 1);
                        this.GetPropertyS("Anlieferungen", args);
                        return ((CacheIntReturnValue) args.ReturnValue).Value;
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }

            // Writes only this property. Related counters such as Auslieferungen or GebindeSaldo
            // are not touched by this setter on the client side.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        this.SetPropertyS("Anlieferungen", args);
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>AuslieferungAbgerechnet ist Gebindeauslieferung schon abgerechnet
        /// </summary>
        /// of type %Library.Integer
        public virtual long? AuslieferungAbgerechnet {
            // Same pattern as AnlieferungAbgerechnet: type code 1 with the integer return cast,
            // and a long? result that can be null.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, 1);
                        this.GetPropertyS("AuslieferungAbgerechnet", args);
                        return ((CacheIntReturnValue) args.ReturnValue).Value;
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }

            // The value is sent by value with no read-back, so the caller's variable is never
            // changed by the server.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        this.SetPropertyS("AuslieferungAbgerechnet", args);
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Auslieferungen Auslieferung in VE im Zeitraum
        /// </summary>
        /// of type %Library.Integer
        public virtual long? Auslieferungen {
            // Each access takes the connection's monitor. In a loop over many accounts on one
            // connection, every property read is a separate serialized server call.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, 1);
                        this.GetPropertyS("Auslieferungen", args);
                        return ((CacheIntReturnValue) args.ReturnValue).Value;
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }

            // Accepts null as well as any long, and the setter reports nothing back. Problems show
            // up only as an exception from SetPropertyS.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        this.SetPropertyS("Auslieferungen", args);
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>DatumAnfangsbestand zu Beginn
        /// </summary>
        /// of type %Library.Date
        public virtual CacheDate DatumAnfangsbestand {
            // Type code 7 is used both here and in the setter, and the result is unpacked from a
            // CacheDateReturnValue. The value is a CacheDate, not a System.DateTime, so callers
            // convert it themselves.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, 7);
                        this.GetPropertyS("DatumAnfangsbestand", args);
                        return ((CacheDateReturnValue) args.ReturnValue).Value;
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }

            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Dates are added with an explicit type code, unlike the integer and
                        // string setters, which rely on the Add overload chosen by the C# type of
                        // value.
                        args.Add(value, 7, false);
                        this.SetPropertyS("DatumAnfangsbestand", args);
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>GebDetail
        /// </summary>
        /// on table TalleBex.GebKontrDetail
        /// of type TalleBex.GebKontrDetail
        public virtual CacheRelationshipObject GebDetail {
            // Each read asks the server again for the relationship. Hold on to the returned object
            // while working with its elements instead of reading the property repeatedly.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // The relationship comes back as a CacheRelationshipObject, not as a typed
                        // list of TalleBex.GebKontrDetail. Elements have to be taken from that
                        // object.
                        args.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("GebDetail", args);
                        // Two casts have to succeed: the return value must be a
                        // CacheObjReturnValue, and its Value must be a CacheRelationshipObject.
                        // Either mismatch throws InvalidCastException inside the try, and both
                        // finally blocks still clear the signature and release the monitor.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) args.ReturnValue).Value;
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }

            // Sends the relationship object as an ICacheObject on this connection. The null third
            // argument gives no client type, whereas the IndexExists methods below pass a concrete
            // typeof in that position.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add((ICacheObject) value, this.Connection, null, false);
                        this.SetPropertyS("GebDetail", args);
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Gebinde
        /// </summary>
        /// on table VelleLor.SD.Gebinde
        /// of type VelleLor.SD.Gebinde
        public virtual VelleLor.SD.Gebinde Gebinde {
            // Returns the referenced Gebinde as a proxy built from the object return value.
            // GebindeGetObjectId gives just its id as a string, without building a proxy.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
                        this.GetPropertyS("Gebinde", args);
                        return (VelleLor.SD.Gebinde) ((CacheObjReturnValue) args.ReturnValue).Value;
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }

            // A null value passes through the ICacheObject cast as null and is sent as it stands;
            // the client adds no check of its own.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Passes the VelleLor.SD.Gebinde object itself, not its id. To assign by
                        // id, GebindeSetObjectId does that and returns a status to check.
                        args.Add((ICacheObject) value, this.Connection, null, false);
                        this.SetPropertyS("Gebinde", args);
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>GebindeSaldo Anzahl Gebinde im Umlauf
        /// </summary>
        /// of type %Library.Integer
        public virtual long? GebindeSaldo {
            // Only a getter is declared, so client code cannot assign GebindeSaldo through this
            // proxy. The static GebindeSaldoPer, GebindeSaldoVonBis and GebindeSaldoClass take an
            // oid or ID instead of an open instance.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, 1);
                        this.GetPropertyS("GebindeSaldo", args);
                        return ((CacheIntReturnValue) args.ReturnValue).Value;
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Lieferant
        /// </summary>
        /// on table DBAdressen.Adresse
        /// of type DBAdressen.Adresse
        public virtual DBAdressen.Adresse Lieferant {
            // The connection is told to build a DBAdressen.Adresse proxy, and the cast on the
            // return line depends on that type. A null reference comes back as null through both
            // casts.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Lieferant", args);
                        return (DBAdressen.Adresse) ((CacheObjReturnValue) args.ReturnValue).Value;
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }

            // Assigns the address object directly. LieferantSetObjectId does the same by id and
            // reports the outcome as a CacheStatus, which this setter does not return.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add((ICacheObject) value, this.Connection, null, false);
                        this.SetPropertyS("Lieferant", args);
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>Mandant
        /// </summary>
        /// on table DBCore.Mandant
        /// of type %Library.String
        public virtual string Mandant {
            // The value is handled as a plain string with type code 4. The static GetMand methods
            // take a separate MandantOid argument and do not read this property.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, 4);
                        this.GetPropertyS("Mandant", args);
                        return ((CacheStringReturnValue) args.ReturnValue).Value;
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }

            // Sends the string as given, null included. MandantIsValid can check a value on the
            // server first, without an instance.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        this.SetPropertyS("Mandant", args);
                    } finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Runs %ComposeOid with id but passes nothing back: the return type is -1, as in every
        /// member here that returns void, and nothing is read from args afterwards. Callers that
        /// need a composed value cannot get it through this method.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, -1);
                    args.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// deletecount and instancecount are added with true, so the server may change them. After
        /// the call each is read back by position: concurrency is index 0, deletecount 1,
        /// instancecount 2. Both travel as strings. If RunClassMethodS throws, the assignments are
        /// skipped and both ref variables keep the caller's values.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, 
                                                  long? concurrency, 
                                                  ref string deletecount, 
                                                  ref string instancecount) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(concurrency, false);
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// pInitializeExtent is added after the two ref arguments, so they stay at indices 1 and 2
        /// and the read-back lines match the overload above. An argument inserted before them would
        /// shift both indices.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, 
                                                  long? concurrency, 
                                                  ref string deletecount, 
                                                  ref string instancecount, 
                                                  long? pInitializeExtent) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(concurrency, false);
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    args.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns long? rather than bool?, unlike the Exists methods below, which use type code 9
        /// and CacheBooleanReturnValue. Callers get a number and must compare it themselves.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four overloads send zero to three trailing arguments. An argument left out is not
        /// sent at all, which differs from sending it as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends only pStartId. The server receives arguments by position, so this string is always
        /// its first parameter.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// pStartId and pEndId are sent in that order. Swapping them at the call site swaps what
        /// the server receives.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// lockExtent is a bool?, while other flag-like arguments in this class are long?. The Add
        /// overload is chosen by that C# type.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    args.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts on the server and needs no instance: a display string goes in and the integer
        /// form comes back as long?. Each call is a full locked round trip, so converting many
        /// values in a loop costs one server call each.
        /// </summary>
        public static long? AnfangsbestandDisplayToLogical(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnfangsbestandDisplayToLogical", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a CacheStatus instead of a bool. The result of the check is inside that status
        /// object, so callers must inspect it rather than test it for null.
        /// </summary>
        public static CacheStatus AnfangsbestandIsValid(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnfangsbestandIsValid", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The reverse of AnfangsbestandDisplayToLogical: a long? goes in and the server's display
        /// string comes back. Formatting is done entirely by the server; this method adds none.
        /// </summary>
        public static string AnfangsbestandLogicalToDisplay(CacheConnection conn, long? _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnfangsbestandLogicalToDisplay", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as the Anfangsbestand helpers; only the server method name differs. That name
        /// has to match a key in CheckSumMethodDict exactly, since the validation compares by those
        /// keys.
        /// </summary>
        public static long? AnlieferungAbgerechnetDisplayToLogical(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungAbgerechnetDisplayToLogical", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the candidate as a string even though the property is a long?. Callers format the
        /// number themselves before asking.
        /// </summary>
        public static CacheStatus AnlieferungAbgerechnetIsValid(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungAbgerechnetIsValid", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display form of an AnlieferungAbgerechnet value, produced on the server. A null argument
        /// is sent as it stands.
        /// </summary>
        public static string AnlieferungAbgerechnetLogicalToDisplay(CacheConnection conn, long? _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungAbgerechnetLogicalToDisplay", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Integer conversion for Anlieferungen. It locks the connection passed in, not one held by
        /// an instance, so it can run while no GebKontr is open.
        /// </summary>
        public static long? AnlieferungenDisplayToLogical(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungenDisplayToLogical", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Status-returning check for an Anlieferungen value given as a string.
        /// </summary>
        public static CacheStatus AnlieferungenIsValid(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungenIsValid", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Turns an Anlieferungen integer into its display string through the connection passed in.
        /// </summary>
        public static string AnlieferungenLogicalToDisplay(CacheConnection conn, long? _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnlieferungenLogicalToDisplay", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-integer conversion for AuslieferungAbgerechnet, returning long? from the
        /// integer return value.
        /// </summary>
        public static long? AuslieferungAbgerechnetDisplayToLogical(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungAbgerechnetDisplayToLogical", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reports on an AuslieferungAbgerechnet value through a CacheStatus; nothing is thrown
        /// here for an invalid value unless the server call itself fails.
        /// </summary>
        public static CacheStatus AuslieferungAbgerechnetIsValid(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungAbgerechnetIsValid", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String form of an AuslieferungAbgerechnet value, from the server.
        /// </summary>
        public static string AuslieferungAbgerechnetLogicalToDisplay(CacheConnection conn, long? _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungAbgerechnetLogicalToDisplay", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parses an Auslieferungen display string on the server and returns long?.
        /// </summary>
        public static long? AuslieferungenDisplayToLogical(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungenDisplayToLogical", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// CacheStatus check for an Auslieferungen value passed as a string.
        /// </summary>
        public static CacheStatus AuslieferungenIsValid(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungenIsValid", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display string for an Auslieferungen value; the argument goes over by value with no
        /// read-back.
        /// </summary>
        public static string AuslieferungenLogicalToDisplay(CacheConnection conn, long? _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuslieferungenLogicalToDisplay", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Turns a display string into a CacheDate on the server; the client parses nothing itself.
        /// The return type is declared with the same date type code the DatumAnfangsbestand getter
        /// uses.
        /// </summary>
        public static CacheDate DatumAnfangsbestandDisplayToLogical(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 7);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAnfangsbestandDisplayToLogical", args);
                    return ((CacheDateReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Like the other IsValid helpers, takes a string and returns a CacheStatus, even though
        /// the property itself is a CacheDate.
        /// </summary>
        public static CacheStatus DatumAnfangsbestandIsValid(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAnfangsbestandIsValid", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The date argument is added with the explicit date type code, the same way the
        /// DatumAnfangsbestand setter sends it.
        /// </summary>
        public static string DatumAnfangsbestandLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAnfangsbestandLogicalToDisplay", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs on this instance rather than as a class method, so it needs a connected proxy. The
        /// result is raw bytes from type code 3 and CacheBinaryReturnValue, not a GebKontrDetail
        /// proxy.
        /// </summary>
        public virtual byte[] GebDetailGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 3);
                    this.RunMethodS("GebDetailGetObject", args);
                    return ((CacheBinaryReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends force as a long? in the only argument slot. The overload above sends no argument
        /// at all, which is not the same as sending null here.
        /// </summary>
        public virtual byte[] GebDetailGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 3);
                    args.Add(force, false);
                    this.RunMethodS("GebDetailGetObject", args);
                    return ((CacheBinaryReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Gives the related id as a string through type code 4, without building an object proxy.
        /// </summary>
        public virtual string GebDetailGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 4);
                    this.RunMethodS("GebDetailGetObjectId", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as the overload above with force added by value.
        /// </summary>
        public virtual string GebDetailGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 4);
                    args.Add(force, false);
                    this.RunMethodS("GebDetailGetObjectId", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check of a GebDetail value given as a string, reported as a CacheStatus.
        /// </summary>
        public static CacheStatus GebDetailIsValid(CacheConnection conn, string value) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebDetailIsValid", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the account's oid as a string plus a CacheDate, so it works without opening a
        /// GebKontr. The oid goes first and the date second, and the server reads them by position.
        /// </summary>
        public static long? GebindeAnfangsbestandPer(CacheConnection conn, string gebKontrOid, CacheDate perDatum) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(gebKontrOid, false);
                    args.Add(perDatum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAnfangsbestandPer", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns byte[], the same type GebindeSetObject accepts, from the binary return value on
        /// this instance.
        /// </summary>
        public virtual byte[] GebindeGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 3);
                    this.RunMethodS("GebindeGetObject", args);
                    return ((CacheBinaryReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// force is the only argument; leaving it out means using the overload above, which sends
        /// nothing.
        /// </summary>
        public virtual byte[] GebindeGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 3);
                    args.Add(force, false);
                    this.RunMethodS("GebindeGetObject", args);
                    return ((CacheBinaryReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String id of the referenced Gebinde, read from this instance.
        /// </summary>
        public virtual string GebindeGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 4);
                    this.RunMethodS("GebindeGetObjectId", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as the overload above with force sent by value.
        /// </summary>
        public virtual string GebindeGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 4);
                    args.Add(force, false);
                    this.RunMethodS("GebindeGetObjectId", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Passes the Gebinde proxy together with its client type and returns bool? from type code
        /// 9. This overload gives no id back; the next one does.
        /// </summary>
        public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 9);
                    args.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.Gebinde), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", args);
                    return ((CacheBooleanReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is the second argument, index 1 in args.Arguments, and is read back only once the
        /// call has returned. Because it is added with true, its incoming value is sent as well.
        /// </summary>
        public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 9);
                    args.Add((ICacheObject) K1, conn, typeof(VelleLor.SD.Gebinde), false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", args);
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a Gebinde reference given as a string and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus GebindeIsValid(CacheConnection conn, string value) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Looks up by a Gebinde oid and an address oid instead of an account oid, so callers
        /// without a GebKontr id can still ask. Both are plain strings that the client does not
        /// check.
        /// </summary>
        public static long? GebindeSaldoByGebAdrClass(CacheConnection conn, string GebindeOid, string AdresseOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(GebindeOid, false);
                    args.Add(AdresseOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoByGebAdrClass", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds the date after the two oids. The order Gebinde, address, date is what the server
        /// receives by position.
        /// </summary>
        public static long? GebindeSaldoByGebAdrDatum(CacheConnection conn, string GebindeOid, string AdresseOid, CacheDate perDatum) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(GebindeOid, false);
                    args.Add(AdresseOid, false);
                    args.Add(perDatum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoByGebAdrDatum", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the account ID as a string and returns long?. Unlike the GebindeSaldo property, it
        /// needs no open instance.
        /// </summary>
        public static long? GebindeSaldoClass(CacheConnection conn, string ID) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(ID, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoClass", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parses a GebindeSaldo display string on the server into long?.
        /// </summary>
        public static long? GebindeSaldoDisplayToLogical(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoDisplayToLogical", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Here the date comes first, followed by MandantOid, Lang and Lieferant. All four are
        /// positional, so the order of the Add calls is what the server method relies on. Lieferant
        /// is a string here, not the DBAdressen.Adresse proxy the property uses.
        /// </summary>
        public static long? GebindeSaldoIFCOPer(CacheConnection conn, CacheDate perDatum, string MandantOid, string Lang, string Lieferant) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(perDatum, 7, false);
                    args.Add(MandantOid, false);
                    args.Add(Lang, false);
                    args.Add(Lieferant, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoIFCOPer", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// vonDatum and bisDatum are sent in that order, both with the date type code, ahead of the
        /// three strings, which keep the same order as in GebindeSaldoIFCOPer.
        /// </summary>
        public static long? GebindeSaldoIFCOVonBis(CacheConnection conn, CacheDate vonDatum, CacheDate bisDatum, string MandantOid, string Lang, string Lieferant) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(vonDatum, 7, false);
                    args.Add(bisDatum, 7, false);
                    args.Add(MandantOid, false);
                    args.Add(Lang, false);
                    args.Add(Lieferant, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoIFCOVonBis", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// CacheStatus check for a GebindeSaldo value passed as a string.
        /// </summary>
        public static CacheStatus GebindeSaldoIsValid(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoIsValid", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Formats a GebindeSaldo integer on the server and returns the string.
        /// </summary>
        public static string GebindeSaldoLogicalToDisplay(CacheConnection conn, long? _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoLogicalToDisplay", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same arguments as GebindeAnfangsbestandPer, oid then date, and the same long? result;
        /// only the server method called differs.
        /// </summary>
        public static long? GebindeSaldoPer(CacheConnection conn, string gebKontrOid, CacheDate perDatum) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(gebKontrOid, false);
                    args.Add(perDatum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoPer", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Three arguments: the oid and then the two dates. The client does not compare vonDatum
        /// with bisDatum; both are passed as given.
        /// </summary>
        public static long? GebindeSaldoVonBis(CacheConnection conn, string gebKontrOid, CacheDate vonDatum, CacheDate bisDatum) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(gebKontrOid, false);
                    args.Add(vonDatum, 7, false);
                    args.Add(bisDatum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoVonBis", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Three oid strings in the order Gebinde, address, BestOid, returning long? from the
        /// integer return value.
        /// </summary>
        public static long? GebindeSaldoVorByGebAdrAuftr(CacheConnection conn, string GebindeOid, string AdresseOid, string BestOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(GebindeOid, false);
                    args.Add(AdresseOid, false);
                    args.Add(BestOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoVorByGebAdrAuftr", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs on this instance and returns a CacheStatus the caller must check. The Gebinde
        /// property setter returns nothing, so this is the path that reports the outcome of an
        /// assignment.
        /// </summary>
        public virtual CacheStatus GebindeSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 5);
                    args.Add(newvalue, false);
                    this.RunMethodS("GebindeSetObject", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Assigns the Gebinde reference by id string and reports the outcome as a CacheStatus, in
        /// contrast to the object-valued property setter.
        /// </summary>
        public virtual CacheStatus GebindeSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 5);
                    args.Add(newid, false);
                    this.RunMethodS("GebindeSetObjectId", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the account id for a Gebinde oid and an address oid, as a string of the same
        /// type that OpenId takes.
        /// </summary>
        public static string GetIdByGebAdr(CacheConnection conn, string GebindeOid, string AdresseOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(GebindeOid, false);
                    args.Add(AdresseOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByGebAdr", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Each GetMand method takes only a MandantOid and makes its own locked round trip. Reading
        /// several such fields costs one server call each.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String result for the given MandantOid, read through the string return value.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One round trip per call, returning the server's string as is.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a string, so leading zeros or letters in the value come through unchanged.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same single-oid, string-returning pattern as the other GetMand methods.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String result from the server for the given MandantOid.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// A separate server method from GetMandTelefon, with the same argument and return types.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a DBCore.Mandant proxy built from the object return value. A mismatched return
        /// type throws InvalidCastException, and a null Value comes through the cast as null.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(DBCore.Mandant));
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", args);
                    return (DBCore.Mandant) ((CacheObjReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns long? from the integer return value, for the given MandantOid.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 1);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", args);
                    return ((CacheIntReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes K1 as given and returns the outcome as a CacheStatus.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1; the two are sent by value and by position.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Answers through type code 9 as bool?, with no id read back.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 9);
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    return ((CacheBooleanReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id sits at index 1, after K1, and is read back after the call. If the call throws, id
        /// keeps the caller's value.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 9);
                    args.Add(K1, false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds a GebKontr proxy from the object return value; the cast yields null for a null
        /// result.
        /// </summary>
        public static GebKontr IDKEYOpen(CacheConnection conn, string K1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(GebKontr));
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (GebKontr) ((CacheObjReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above with concurrency added by value after K1.
        /// </summary>
        public static GebKontr IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(GebKontr));
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (GebKontr) ((CacheObjReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc is the third argument, so it is read back from index 2. It is added through the
        /// overload that also takes the connection. If the call throws, sc keeps the caller's
        /// value.
        /// </summary>
        public static GebKontr IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(GebKontr));
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    args.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    sc = ((CacheStatusArgument)args.Arguments[2]).Value;
                    return (GebKontr) ((CacheObjReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary form of the Lieferant reference from this instance, with the same types as
        /// GebindeGetObject.
        /// </summary>
        public virtual byte[] LieferantGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 3);
                    this.RunMethodS("LieferantGetObject", args);
                    return ((CacheBinaryReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// force is sent by value in the only argument slot.
        /// </summary>
        public virtual byte[] LieferantGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 3);
                    args.Add(force, false);
                    this.RunMethodS("LieferantGetObject", args);
                    return ((CacheBinaryReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String id of the referenced address, without building a DBAdressen.Adresse proxy.
        /// </summary>
        public virtual string LieferantGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 4);
                    this.RunMethodS("LieferantGetObjectId", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as the overload above with force added.
        /// </summary>
        public virtual string LieferantGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 4);
                    args.Add(force, false);
                    this.RunMethodS("LieferantGetObjectId", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Passes the address proxy with typeof(DBAdressen.Adresse) and returns bool?; no id comes
        /// back from this overload.
        /// </summary>
        public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 9);
                    args.Add((ICacheObject) K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", args);
                    return ((CacheBooleanReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is read back from index 1 after the call, as in GebindeIndexExists.
        /// </summary>
        public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 9);
                    args.Add((ICacheObject) K1, conn, typeof(DBAdressen.Adresse), false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", args);
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// CacheStatus check of a Lieferant reference given as a string.
        /// </summary>
        public static CacheStatus LieferantIsValid(CacheConnection conn, string value) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the binary form that LieferantGetObject returns and reports the outcome as a
        /// CacheStatus.
        /// </summary>
        public virtual CacheStatus LieferantSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 5);
                    args.Add(newvalue, false);
                    this.RunMethodS("LieferantSetObject", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Assigns the address by id string; the returned status is the only report of success.
        /// </summary>
        public virtual CacheStatus LieferantSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, 5);
                    args.Add(newid, false);
                    this.RunMethodS("LieferantSetObjectId", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String in, string out: both forms of Mandant are strings, so this method and
        /// MandantLogicalToDisplay differ only in the server method they call.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns bool? for K1, with no id read back.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 9);
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);
                    return ((CacheBooleanReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as above, with id read back from index 1 after the call.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 9);
                    args.Add(K1, false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a Mandant value as a string and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", args);
                    return ((CacheStatusReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's display string for a Mandant value.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", args);
                    return ((CacheStringReturnValue) args.ReturnValue).Value;
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes no arguments and passes nothing back. The connection's monitor is held for the
        /// whole server call, so other calls on the same connection wait until it finishes, however
        /// long the server takes.
        /// </summary>
        public static void RecalcAllGebindeSaldo(CacheConnection conn) {

            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, -1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RecalcAllGebindeSaldo", args);
                } finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Only builds a CacheCommand holding the Extent call text. No lock is taken and nothing
        /// reaches the server until the command is executed. The connection is cast to
        /// CacheADOConnection, the type the command constructor takes.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {

            CacheCommand command = new CacheCommand("{ call TalleBex.GebKontr_Extent}", (CacheADOConnection)conn);
            return command;
        }

        /// <summary>Recreates record from its Object ID and opens it
        /// <p> Optionally lock with Concurrency option and read current cached values into the <p>instance
        /// </summary>
        /// <returns>New object instance if successful, otherwise null</returns>

        public static GebKontr Open(CacheConnection conn, byte[] id, 
                                           int concurrency, 
                                           out CacheStatus status) {
            // Open uses no signature object, so there is nothing to Clear. PostProcessing and
            // Monitor.Exit still run in the finally when OpenProxyObj throws, and status is set by
            // OpenProxyObj.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                // A null result casts to null, which is the documented failure value. An object of
                // another client type would throw InvalidCastException here.
                return (GebKontr) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GebKontr), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above without a concurrency value; OpenProxyObj is called without
        /// one.
        /// </summary>
        public static GebKontr Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                return (GebKontr) conn.OpenProxyObj(ServerClassName, id, typeof(GebKontr), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>If clients know the Id they should call this method to open instances.
        /// <p>Default concurrency is -1, wait forever for exclusive lock
        /// <p><strong>id</strong> Handle to object instance Open method call
        /// </summary>
        public static GebKontr Open(CacheConnection conn, byte[] id) {
            // Returns no status, so a failed open shows up only as null or as an exception from
            // OpenProxyObj.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                return (GebKontr) conn.OpenProxyObj(ServerClassName, id, typeof(GebKontr));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout next to concurrency; both are passed straight to OpenProxyObj.
        /// </summary>
        public static GebKontr Open(CacheConnection conn, byte[] id, 
                                           int concurrency, int timeout, 
                                           out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                return (GebKontr) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
                                  typeof(GebKontr), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as Open but takes the id as a string rather than a byte array, with the matching
        /// OpenProxyObj overload.
        /// </summary>
        public static GebKontr OpenId(CacheConnection conn, string id, 
                                             int concurrency, 
                                             out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                return (GebKontr) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GebKontr), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with a status and no concurrency value.
        /// </summary>
        public static GebKontr OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                return (GebKontr) conn.OpenProxyObj(ServerClassName, id, typeof(GebKontr), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open that returns only the proxy; there is no status to inspect.
        /// </summary>
        public static GebKontr OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                return (GebKontr) conn.OpenProxyObj(ServerClassName, id, typeof(GebKontr));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with both concurrency and timeout passed through.
        /// </summary>
        public static GebKontr OpenId(CacheConnection conn, string id, 
                                             int concurrency, int timeout, 
                                             out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                return (GebKontr) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
                                  typeof(GebKontr), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Reports whether an instance exists corresponding to a given Id.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            // Takes no lock itself; the connection and the class name go straight to
            // CachePersistent.ExistsIdInternal, which does the work.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>Deletes the instance corresponding to a given Id.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            // Delegates with ServerClassName and the id. Unlike IDKEYDelete, it addresses the
            // object by id rather than by K1.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the connection and ServerClassName to CachePersistent.KillExtentInternal.
        /// Unlike SysDeleteExtent, it sends no concurrency and returns no counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name. Calling it twice on the same list adds the name twice,
        /// since List.Add does not skip duplicates.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code that holds a base-class reference reach the static method through virtual
        /// dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList( list);
        }

        /// <summary>
        /// Fetches the server's class definition for ServerClassName and hands it the checksum, the
        /// property list, the method and query tables, and the copied property list built in the
        /// static constructor.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The boolean that Validate returns leads nowhere: both outcomes continue the same way
            // in this method.
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn,
                                            CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                // nothing...
            }
        }

        /// <summary>
        /// Routes the virtual call to the static method, so callers holding a base-class reference
        /// run this class's validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the list on the first call by copying PropertyInfoColn, then returns that same
        /// list afterwards. Because it is a copy, adding to it leaves PropertyInfoColn unchanged,
        /// but every later caller sees the addition.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // copy over all PropertyInfo:
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> ( PropertyInfoColn );
            return AllPropertiesInfoColn;
        }

        ///<summary>Class server name of the generated class
        ///</summary>
        public override string ClassServerName() {return ServerClassName;}

        /// <summary>
        /// Reports true for this proxy class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {return true;}
    } /* EOF Class GebKontr */
} /* EOF namespace TalleBex */
