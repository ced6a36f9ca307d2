/*
 * Client proxy for the server class named by ServerClassName. Each property access or method call
 * packs its arguments into a CacheMethodSignature obtained from the connection, invokes the
 * matching server property, instance method or class method, and unwraps the typed result from the
 * signature. Instance members go through the object's own Connection and call AssertIsConnected
 * first; static members receive a CacheConnection and address the class by name. Every call that
 * builds a signature holds the connection's monitor throughout, sets the connection's
 * GeneratedAssembly, and in finally blocks clears the signature and runs PostProcessing before the
 * monitor is released. The static constructor registers the type with CacheConnection and fills
 * the property list and the method and query checksum tables, which ValidateRuntimeMetaInfo passes
 * to the runtime class definition the connection supplies.
 */
namespace DBPlattform {
    using System; 
    using InterSystems.Data.CacheTypes; 
    using InterSystems.Data.CacheClient; 
    using System.Collections.Generic; 
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo; 
    
    
    /// <summary>
    /// An instance stands for one server object reached through its Connection. Init, GetPropertyS,
    /// SetPropertyS, RunMethodS, AssertIsConnected and the ExistsIdInternal, DeleteIdInternal and
    /// KillExtentInternal helpers are inherited through CachePersistent, so the behaviour of every
    /// member below depends on that base as well as on this class.
    /// </summary>
    public class AuftragsKopf : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// This is the one name by which every server call here addresses the class. It keys the
        /// registration in the static constructor, each RunClassMethodS and OpenProxyObj call, the
        /// persistence helpers and the metadata lookup in ValidateRuntimeMetaInfo. As a const, its
        /// value is copied into call sites at build time, and reading it does not trigger the
        /// static constructor. The SQL text in Extent spells the class name out separately, so
        /// renaming the class means changing both places.
        /// </summary>
        public const string ServerClassName = "DBPlattform.AuftragsKopf";
        
        /// <summary>
        /// Class-level checksum passed as the first argument to GenRuntimeClassDef.Validate,
        /// together with the three tables below. Its value is used as given; nothing in this class
        /// computes or changes it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps each server method name to a checksum for Validate. Keys use server names, so the
        /// entries behind SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices carry the %
        /// prefix (for example %ComposeOid) rather than the C# names. The static constructor fills
        /// it once, and afterwards it is only read.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Holds one checksum per server query. The single key, Extent, corresponds to the
        /// stored-procedure call built by the Extent method further down.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Describes the fourteen server properties, one PropertyInfo each, holding name, client
        /// type, object kind and a checksum. Entries are added in the same name order as the C#
        /// properties below. Validate receives this list directly, and GetAllPropertiesInfoColn
        /// builds its copy from it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs. From then on it holds that method's copy
        /// of PropertyInfoColn, and every later call returns it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member other than the consts is used. So the type is registered with CacheConnection,
        /// and the metadata tables are complete, before any call in this class reaches the server.
        /// An exception in here would surface as TypeInitializationException on first use and leave
        /// the type unusable for the rest of the domain.
        /// </summary>
        static AuftragsKopf() {
            // The initial capacity 77 equals the number of method entries added below, so the
            // dictionary does not grow while being filled. Dictionary.Add throws ArgumentException
            // on a duplicate key, so each server method name may be listed only once.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(77);
            // Capacity 1 for the single Extent query entry.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Capacity 14 equals the number of PropertyInfo entries added below; the list keeps
            // them in insertion order.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(14);

            // Pairs ServerClassName with typeof(AuftragsKopf) through a static call on
            // CacheConnection, before any property metadata is built. Because it sits in the
            // static constructor, it happens once per domain, however many connections are opened.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsKopf));
            // Abnehmer is declared tObject with kind tUnknown, the same pair used for
            // DefinitiverAuftrag. This matches both C# properties returning proxy objects rather
            // than literal values.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abnehmer", ((int)(ClientTypeId.tObject)), ((int)(ClientObjTypeId.tUnknown)), 23359));
            // The two tDate entries, Auftragsdatum and Lieferdatum, correspond to the CacheDate
            // properties and to the tDate tags their getters and setters pass.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auftragsdatum", ((int)(ClientTypeId.tDate)), ((int)(ClientObjTypeId.tUnknown)), 49942));
            // BestellNr, DesAdvId, ItemID, Mandant and MasterID are all tString with kind tUnknown
            // and map to the plain string properties below.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellNr", ((int)(ClientTypeId.tString)), ((int)(ClientObjTypeId.tUnknown)), 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DefinitiverAuftrag", ((int)(ClientTypeId.tObject)), ((int)(ClientObjTypeId.tUnknown)), 40172));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DesAdvId", ((int)(ClientTypeId.tString)), ((int)(ClientObjTypeId.tUnknown)), 1518));
            // Three tBool entries follow, for EmailGesendet, IsFreigegeben and IsNachbestellung;
            // the C# side exposes each as Nullable<bool>.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EmailGesendet", ((int)(ClientTypeId.tBool)), ((int)(ClientObjTypeId.tUnknown)), 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsFreigegeben", ((int)(ClientTypeId.tBool)), ((int)(ClientObjTypeId.tUnknown)), 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsNachbestellung", ((int)(ClientTypeId.tBool)), ((int)(ClientObjTypeId.tUnknown)), 10160));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ItemID", ((int)(ClientTypeId.tString)), ((int)(ClientObjTypeId.tUnknown)), 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferdatum", ((int)(ClientTypeId.tDate)), ((int)(ClientObjTypeId.tUnknown)), 49942));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", ((int)(ClientTypeId.tString)), ((int)(ClientObjTypeId.tUnknown)), 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MasterID", ((int)(ClientTypeId.tString)), ((int)(ClientObjTypeId.tUnknown)), 1518));
            // Positionen is the only entry with object kind tRelationship. This lines up with its
            // C# type, CacheRelationshipObject, instead of a named proxy class.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Positionen", ((int)(ClientTypeId.tObject)), ((int)(ClientObjTypeId.tRelationship)), 22572));
            // ZeitErstellung is the only tTimeStamp entry; its getter unwraps a
            // CacheTimestampReturnValue into Nullable<DateTime>.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZeitErstellung", ((int)(ClientTypeId.tTimeStamp)), ((int)(ClientObjTypeId.tUnknown)), 11140));
            // From here on the keys are server method names in sort order, %-prefixed names first.
            // Each key has a C# method or method group further down. The checksum values are
            // handed on to Validate without being read here.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each object-reference property contributes a group of six keys. For Abnehmer and for
            // DefinitiverAuftrag these are GetObject, GetObjectId, IndexExists, IsValid, SetObject
            // and SetObjectId, each wrapped by a C# method of the same name.
            CheckSumMethodDict.Add("AbnehmerGetObject", 44394);
            CheckSumMethodDict.Add("AbnehmerGetObjectId", 4555);
            CheckSumMethodDict.Add("AbnehmerIndexExists", 51198);
            CheckSumMethodDict.Add("AbnehmerIsValid", 30030);
            CheckSumMethodDict.Add("AbnehmerSetObject", 15000);
            CheckSumMethodDict.Add("AbnehmerSetObjectId", 27957);
            // Each literal property contributes DisplayToLogical, IsValid and LogicalToDisplay
            // keys, wrapped below by static methods that take a CacheConnection.
            CheckSumMethodDict.Add("AuftragsdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AuftragsdatumIsValid", 4756);
            CheckSumMethodDict.Add("AuftragsdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("BestellNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BestellNrIsValid", 4756);
            CheckSumMethodDict.Add("BestellNrLogicalToDisplay", 59650);
            // CheckNachbestellung belongs to no property group; it is a free-standing class method
            // wrapped by the static CheckNachbestellung below.
            CheckSumMethodDict.Add("CheckNachbestellung", 36445);
            CheckSumMethodDict.Add("DefinitiverAuftragGetObject", 44394);
            CheckSumMethodDict.Add("DefinitiverAuftragGetObjectId", 4555);
            CheckSumMethodDict.Add("DefinitiverAuftragIndexExists", 17767);
            CheckSumMethodDict.Add("DefinitiverAuftragIsValid", 30030);
            CheckSumMethodDict.Add("DefinitiverAuftragSetObject", 15000);
            CheckSumMethodDict.Add("DefinitiverAuftragSetObjectId", 27957);
            CheckSumMethodDict.Add("DeleteDesAdv", 44388);
            CheckSumMethodDict.Add("DesAdvIdDisplayToLogical", 59650);
            CheckSumMethodDict.Add("DesAdvIdIsValid", 4756);
            CheckSumMethodDict.Add("DesAdvIdLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("EmailGesendetDisplayToLogical", 28298);
            CheckSumMethodDict.Add("EmailGesendetIsValid", 11187);
            CheckSumMethodDict.Add("EmailGesendetLogicalToDisplay", 20405);
            // The Generate*, Get* and DeleteDesAdv keys likewise name class methods, each reached
            // through a static wrapper of the same name.
            CheckSumMethodDict.Add("GenerateAuftragByOid", 28986);
            CheckSumMethodDict.Add("GenerateDesAdv", 57016);
            CheckSumMethodDict.Add("GetAuftragByVerkaufAuftrag", 6441);
            CheckSumMethodDict.Add("GetCurrentOrders", 54591);
            CheckSumMethodDict.Add("GetIdByBestellNr", 6441);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetOrderByBestellNr", 15483);
            CheckSumMethodDict.Add("GetOrderLinesByBestellNr", 15483);
            CheckSumMethodDict.Add("GetOrdersByDate", 7789);
            // The IDKEY* keys back the IDKEYDelete, IDKEYExists and IDKEYOpen wrappers, whose K1
            // argument is a single string key.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 63513);
            CheckSumMethodDict.Add("IsFreigegebenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsFreigegebenIsValid", 11187);
            CheckSumMethodDict.Add("IsFreigegebenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IsNachbestellungDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsNachbestellungIsValid", 11187);
            CheckSumMethodDict.Add("IsNachbestellungLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ItemIDDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ItemIDIsValid", 4756);
            CheckSumMethodDict.Add("ItemIDLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LieferdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("LieferdatumIsValid", 4756);
            CheckSumMethodDict.Add("LieferdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            // Apart from IDKEYExists, MandantIdxExists is the only existence check keyed by a
            // plain string; the Abnehmer and DefinitiverAuftrag index checks take proxy objects.
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MasterIDDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MasterIDIsValid", 4756);
            CheckSumMethodDict.Add("MasterIDLogicalToDisplay", 59650);
            // Positionen's keys are limited to GetObject, GetObjectId and IsValid, matching the
            // Positionen* wrappers below.
            CheckSumMethodDict.Add("PositionenGetObject", 44394);
            CheckSumMethodDict.Add("PositionenGetObjectId", 4555);
            CheckSumMethodDict.Add("PositionenIsValid", 30030);
            // ResetDefinitiv is a void class method; its wrapper reads no return value.
            CheckSumMethodDict.Add("ResetDefinitiv", 25785);
            CheckSumMethodDict.Add("ZeitErstellungDisplayToLogical", 22122);
            CheckSumMethodDict.Add("ZeitErstellungIsValid", 4756);
            CheckSumMethodDict.Add("ZeitErstellungLogicalToDisplay", 27845);
            // The only query key. Extent below builds the command that invokes this query.
            CheckSumQueryDict.Add("Extent", 45483);
        }
        
        /// <summary>
        /// Creates the proxy without calling Init, so this constructor attaches no connection or
        /// server object. The two overloads below are the ones that bind to a connection.
        /// </summary>
        public AuftragsKopf() {
        }
        
        /// <summary>
        /// Forwards the connection, ServerClassName and any extra arguments to Init. A call that
        /// supplies only a connection binds to the one-argument overload instead, because C#
        /// prefers a method applicable in its normal form over a params method in its expanded
        /// form.
        /// </summary>
        public AuftragsKopf(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Calls Init with only the connection and ServerClassName, so no constructor arguments are
        /// sent.
        /// </summary>
        public AuftragsKopf(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Reads and writes the server property Abnehmer as a DBDebiKredi.Debitor proxy. The getter
        /// below shows the sequence that every property and instance method in this class repeats.
        /// </summary>
        public virtual global::DBDebiKredi.Debitor Abnehmer {
            // The steps are: take the connection's monitor, check the connection, set
            // GeneratedAssembly, obtain a signature, declare the return type, fetch, then unwrap.
            // The inner finally releases the signature and the outer one the lock, so neither is
            // left held if the fetch throws.
            get {
                try {
                    // Locks the Connection object itself, which is the same object the static
                    // members lock when given this connection. So all calls in this class over one
                    // connection run one at a time. Monitor locks are reentrant: a thread that
                    // already holds the lock on this connection, for example while reading several
                    // properties in a row inside its own lock, does not block itself.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked only after the lock is held, so no other call in this class on the
                    // same connection can run between this check and the server round trip.
                    this.AssertIsConnected();
                    // GeneratedAssembly is shared state on the connection. Setting it inside the
                    // lock keeps the other calls in this class on the same connection from
                    // replacing it mid-call. GetExecutingAssembly returns the assembly that
                    // contains this class.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Each call obtains its own signature for this one round trip; it is cleared
                    // in the inner finally and not used afterwards.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Tells the binding to build a DBDebiKredi.Debitor for the result. This
                        // type and the cast two lines down must name the same class, otherwise the
                        // cast throws InvalidCastException for any non-null result.
                        msig.SetReturnType(((CacheConnection)Connection), typeof(global::DBDebiKredi.Debitor));
                        // Fetches the server property by name into msig.ReturnValue. The string
                        // must match the server property and the Abnehmer PropertyInfo entry.
                        GetPropertyS("Abnehmer", msig);
                        // Two casts happen here: ReturnValue to CacheObjReturnValue, then its
                        // Value to Debitor. A null Value passes the reference cast and reaches the
                        // caller as null. The return expression is evaluated before the finally
                        // blocks run, so clearing msig afterwards does not lose the result.
                        return ((global::DBDebiKredi.Debitor)((CacheObjReturnValue)(msig.ReturnValue)).Value);
                    }
                    finally {
                        // Clear runs even when GetPropertyS throws, and always before
                        // PostProcessing; the whole class keeps this clear-then-post-process
                        // order.
                        msig.Clear();
                        // Post-processing happens while the monitor is still held; the outer
                        // finally releases it only after this returns.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock taken at the top of the getter, on every path including
                    // exceptions.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the new Debitor proxy as the single argument of a property set, under the same
            // lock and cleanup as the getter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Object values are added with the connection and a null type argument;
                        // AbnehmerIndexExists, by contrast, passes typeof(Debitor) in that slot.
                        // The final false marks the argument as passed by value, the opposite of
                        // the true used for ref parameters elsewhere in the class.
                        msig.Add(value, ((CacheConnection)Connection), null, false);
                        // Writes the server property Abnehmer from the signature's single
                        // argument; nothing is read back.
                        SetPropertyS("Abnehmer", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Date-valued server property exposed as CacheDate; Lieferdatum follows the same shape.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheDate Auftragsdatum {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // tDate must pair with the CacheDateReturnValue cast two lines down. The
                        // class keeps these pairings throughout: tString with
                        // CacheStringReturnValue, tBool with CacheBooleanReturnValue, tInt with
                        // CacheIntReturnValue, tStatus with CacheStatusReturnValue, tBinary with
                        // CacheBinaryReturnValue and tTimeStamp with CacheTimestampReturnValue.
                        msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tDate);
                        GetPropertyS("Auftragsdatum", msig);
                        // Unwraps the CacheDate in one cast; unlike the object properties, there
                        // is no second cast of Value.
                        return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter mirrors the getter, with the same lock, the same connection check and the
            // same cleanup order.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Passes the date with an explicit tDate tag, the same tag the getter
                        // declares, so reading and writing agree on the type.
                        msig.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("Auftragsdatum", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// String-valued server property. DesAdvId, ItemID, Mandant and MasterID repeat this exact
        /// shape under their own names.
        /// </summary>
        public virtual string BestellNr {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // tString must stay paired with the CacheStringReturnValue cast two lines
                        // below.
                        msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tString);
                        GetPropertyS("BestellNr", msig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Strings use the two-argument Add with no type tag; false means the
                        // argument is not copied back after the call.
                        msig.Add(value, false);
                        SetPropertyS("BestellNr", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// The result is built as a VelleLor.Auftragskopf proxy, a different class from this
        /// AuftragsKopf despite the similar name.
        /// </summary>
        public virtual global::VelleLor.Auftragskopf DefinitiverAuftrag {
            // The getter declares the return type with typeof(VelleLor.Auftragskopf) and casts to
            // the same type, so both spots must change together if the referenced class changes.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(((CacheConnection)Connection), typeof(global::VelleLor.Auftragskopf));
                        GetPropertyS("DefinitiverAuftrag", msig);
                        return ((global::VelleLor.Auftragskopf)((CacheObjReturnValue)(msig.ReturnValue)).Value);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Uses the same object form of Add as the Abnehmer setter: the connection
                        // plus a null type, passed by value.
                        msig.Add(value, ((CacheConnection)Connection), null, false);
                        SetPropertyS("DefinitiverAuftrag", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// String property read and written under the name DesAdvId. DeleteDesAdv and
        /// GenerateDesAdv below are static class-method calls and do not go through this property.
        /// </summary>
        public virtual string DesAdvId {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tString);
                        GetPropertyS("DesAdvId", msig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("DesAdvId", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Boolean server property returned as Nullable&lt;bool&gt;. Callers should check HasValue
        /// before reading Value, since Nullable.Value throws InvalidOperationException when no
        /// value is present.
        /// </summary>
        public virtual Nullable<bool> EmailGesendet {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // tBool pairs with the CacheBooleanReturnValue cast two lines below.
                        msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tBool);
                        GetPropertyS("EmailGesendet", msig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Nullable<bool> goes in through the plain two-argument Add, as strings
                        // do; only the date properties carry an explicit type tag.
                        msig.Add(value, false);
                        SetPropertyS("EmailGesendet", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Same Nullable&lt;bool&gt; pattern as EmailGesendet, under the server name IsFreigegeben.
        /// </summary>
        public virtual Nullable<bool> IsFreigegeben {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tBool);
                        GetPropertyS("IsFreigegeben", msig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("IsFreigegeben", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Read-only on the client: there is no setter, so code assigning IsNachbestellung does not
        /// compile. The static IsNachbestellung* helpers further down convert or validate values
        /// through class-method calls and touch no object.
        /// </summary>
        public virtual Nullable<bool> IsNachbestellung {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tBool);
                        GetPropertyS("IsNachbestellung", msig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// String property ItemID, with the same lock, check and cleanup sequence as BestellNr.
        /// </summary>
        public virtual string ItemID {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tString);
                        GetPropertyS("ItemID", msig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("ItemID", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// The second date property; its getter and setter pass tDate exactly as Auftragsdatum
        /// does.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheDate Lieferdatum {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tDate);
                        GetPropertyS("Lieferdatum", msig);
                        return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("Lieferdatum", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// String property Mandant. The static MandantIdxExists checks an index by a string key
        /// through a separate class-method call, not through this property.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tString);
                        GetPropertyS("Mandant", msig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("Mandant", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// String property MasterID, following the BestellNr shape.
        /// </summary>
        public virtual string MasterID {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tString);
                        GetPropertyS("MasterID", msig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("MasterID", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship property: the getter yields a CacheRelationshipObject rather than a typed
        /// proxy, and the setter sends the object passed in.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Positionen {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // typeof(CacheRelationshipObject) is the requested result type, and the
                        // cast two lines down must match it.
                        msig.SetReturnType(((CacheConnection)Connection), typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("Positionen", msig);
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)(msig.ReturnValue)).Value);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Relationship objects go in through the same Add overload (connection
                        // plus null type) used for object references.
                        msig.Add(value, ((CacheConnection)Connection), null, false);
                        SetPropertyS("Positionen", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Timestamp property exposed as Nullable&lt;DateTime&gt;.
        /// </summary>
        public virtual Nullable<System.DateTime> ZeitErstellung {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // tTimeStamp pairs with the CacheTimestampReturnValue cast two lines
                        // below.
                        msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tTimeStamp);
                        GetPropertyS("ZeitErstellung", msig);
                        return ((global::InterSystems.Data.CacheTypes.CacheTimestampReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Unlike the date properties, no type tag is passed here; the
                        // Nullable<DateTime> value goes through the two-argument Add.
                        msig.Add(value, false);
                        SetPropertyS("ZeitErstellung", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Calls the server's %ComposeOid with id as the only argument. The return type is tVoid
        /// and nothing is read back, so no result reaches the caller. As a static member it locks
        /// conn but does not call AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %DeleteExtent with concurrency by value and two counts by reference. Arguments are
        /// indexed in the order they are added, starting at 0, and the return type is not counted:
        /// concurrency is 0, deletecount 1, instancecount 2. After the call both ref strings are
        /// replaced from Arguments[1] and Arguments[2], and the CacheStatus result is returned.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    // true marks deletecount as a reference argument, which is copied back into
                    // the caller's variable after the call.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // The read-back uses fixed positions. Inserting an argument ahead of this one
                    // would shift the indices and copy the wrong slot into the caller's variable.
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above plus pInitializeExtent. It is added last, at index 3, so the
        /// read-back indices 1 and 2 stay unchanged.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %IsA with a class name string. The answer is declared tInt and returned as
        /// Nullable&lt;long&gt; through CacheIntReturnValue.
        /// </summary>
        public static Nullable<long> SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments. The three overloads below add pStartId, pEndId and
        /// lockExtent in that order, and each sends exactly the arguments it receives; an omitted
        /// argument is not sent at all, rather than being sent as null.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId alone as the first argument.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId, then pEndId; the order of the Add calls fixes their server argument
        /// positions.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The full form, with lockExtent as the third argument, sent as Nullable&lt;bool&gt;.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server method AbnehmerGetObject on this object through RunMethodS. The result
        /// is declared tBinary and returned as byte[] from CacheBinaryReturnValue. Unlike the
        /// static methods, it first checks the connection with AssertIsConnected.
        /// </summary>
        public virtual byte[] AbnehmerGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tBinary);
                    RunMethodS("AbnehmerGetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same call with an extra force argument sent by value; the overload above sends no
        /// arguments.
        /// </summary>
        public virtual byte[] AbnehmerGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("AbnehmerGetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the Abnehmer reference as a string id, declared tString, without building a
        /// Debitor proxy as the Abnehmer getter does.
        /// </summary>
        public virtual string AbnehmerGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tString);
                    RunMethodS("AbnehmerGetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force as the single argument; otherwise identical to the overload above.
        /// </summary>
        public virtual string AbnehmerGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("AbnehmerGetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static index check keyed by a Debitor proxy. The object is added with conn and
        /// typeof(Debitor), whereas the property setters pass null for the type. Returns the
        /// server's answer as Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> AbnehmerIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::DBDebiKredi.Debitor K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(global::DBDebiKredi.Debitor), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmerIndexExists", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id by reference after K1, so K1 sits at index 0 and id at index 1. After the call,
        /// id is overwritten from Arguments[1], whatever it held before.
        /// </summary>
        public static Nullable<bool> AbnehmerIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::DBDebiKredi.Debitor K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(global::DBDebiKredi.Debitor), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmerIndexExists", msig);
                    // Arguments[1] is id only because K1 was added first; the two Add calls must
                    // stay in this order.
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a value for Abnehmer on the server and returns the resulting CacheStatus. The
        /// value is taken as a string, not as a Debitor.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AbnehmerIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmerIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a byte array as the single argument of the server method AbnehmerSetObject, the
        /// binary counterpart of AbnehmerGetObject. The outcome is a CacheStatus for the caller to
        /// inspect.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus AbnehmerSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("AbnehmerSetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sets the Abnehmer reference by string id instead of by proxy object, mirroring
        /// AbnehmerGetObjectId.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus AbnehmerSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("AbnehmerSetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Converts a display string to a CacheDate on the server. The result type tDate must stay
        /// paired with the CacheDateReturnValue cast.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheDate AuftragsdatumDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tDate);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates the date in its string form; the argument is a string, not a CacheDate.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AuftragsdatumIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse of AuftragsdatumDisplayToLogical: sends the CacheDate tagged tDate and returns
        /// the server's string.
        /// </summary>
        public static string AuftragsdatumLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::InterSystems.Data.CacheTypes.CacheDate _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-to-string conversion for BestellNr. Both directions have the same signature
        /// shape, so only the server method name passed to RunClassMethodS tells them apart.
        /// </summary>
        public static string BestellNrDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for a candidate BestellNr string.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus BestellNrIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The logical-to-display direction for BestellNr; argument and result are both strings.
        /// </summary>
        public static string BestellNrLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends four arguments in this order: OidKopf, MandantOid, Lieferdatum tagged tDate, and
        /// Abnehmer. Returns the server's boolean as Nullable&lt;bool&gt;. The parameters
        /// Lieferdatum and Abnehmer share names with instance properties, but inside this static
        /// method they refer only to the parameters. Abnehmer is a string here, not a Debitor.
        /// </summary>
        public static Nullable<bool> CheckNachbestellung(global::InterSystems.Data.CacheClient.CacheConnection conn, string OidKopf, string MandantOid, global::InterSystems.Data.CacheTypes.CacheDate Lieferdatum, string Abnehmer) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(OidKopf, false);
                    msig.Add(MandantOid, false);
                    // Only the date argument carries an explicit type tag; the three strings use
                    // the plain overload.
                    msig.Add(Lieferdatum, ClientTypeId.tDate, false);
                    msig.Add(Abnehmer, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CheckNachbestellung", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reads the binary form of the DefinitiverAuftrag reference by calling the server method
        /// on this object.
        /// </summary>
        public virtual byte[] DefinitiverAuftragGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tBinary);
                    RunMethodS("DefinitiverAuftragGetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument; otherwise as above.
        /// </summary>
        public virtual byte[] DefinitiverAuftragGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("DefinitiverAuftragGetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the id of the referenced VelleLor.Auftragskopf without opening it.
        /// </summary>
        public virtual string DefinitiverAuftragGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tString);
                    RunMethodS("DefinitiverAuftragGetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Overload that sends force by value as the only argument.
        /// </summary>
        public virtual string DefinitiverAuftragGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("DefinitiverAuftragGetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Index check keyed by a VelleLor.Auftragskopf proxy. The type given to Add must stay in
        /// step with the parameter type.
        /// </summary>
        public static Nullable<bool> DefinitiverAuftragIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.Auftragskopf K1) {
            // The result is declared tBool and returned as Nullable<bool>.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(global::VelleLor.Auftragskopf), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiverAuftragIndexExists", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index check with id by reference: K1 is argument 0 and id argument 1, and id is replaced
        /// from Arguments[1] after the call.
        /// </summary>
        public static Nullable<bool> DefinitiverAuftragIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.Auftragskopf K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(global::VelleLor.Auftragskopf), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiverAuftragIndexExists", msig);
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the candidate value as a string and returns the server's CacheStatus, the same
        /// shape as AbnehmerIsValid.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus DefinitiverAuftragIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DefinitiverAuftragIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary setter for DefinitiverAuftrag; the byte array is the single argument to the
        /// server method on this object.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus DefinitiverAuftragSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("DefinitiverAuftragSetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sets the DefinitiverAuftrag reference by string id; the status comes back for the caller
        /// to check.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus DefinitiverAuftragSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("DefinitiverAuftragSetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static call with one string argument, DesAdvOid. The server's CacheStatus is returned
        /// without being examined here, so acting on any failure it reports is up to the caller.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteDesAdv(global::InterSystems.Data.CacheClient.CacheConnection conn, string DesAdvOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(DesAdvOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteDesAdv", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical string conversion for DesAdvId.
        /// </summary>
        public static string DesAdvIdDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DesAdvIdDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a DesAdvId string and returns the status.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus DesAdvIdIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DesAdvIdIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Logical-to-display conversion for DesAdvId; string in, string out.
        /// </summary>
        public static string DesAdvIdLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DesAdvIdLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string to the boolean form for EmailGesendet, returned as
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> EmailGesendetDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EmailGesendetDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Overload that sends no argument at all, so the server method receives an empty argument
        /// list rather than a null string.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus EmailGesendetIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EmailGesendetIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The same server method, called with one string argument.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus EmailGesendetIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EmailGesendetIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and returns the server's display string.
        /// </summary>
        public static string EmailGesendetLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EmailGesendetLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends OrderOid and returns the server's boolean as Nullable&lt;bool&gt;. No status
        /// object comes back, so a false result carries no further detail.
        /// </summary>
        public static Nullable<bool> GenerateAuftragByOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string OrderOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(OrderOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GenerateAuftragByOid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends PlattformAkOid, HeaderSenderId, HeaderRecipientId and Test in that order and
        /// returns a CacheStatus. Test goes in as Nullable&lt;bool&gt; through the plain Add
        /// overload.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus GenerateDesAdv(global::InterSystems.Data.CacheClient.CacheConnection conn, string PlattformAkOid, string HeaderSenderId, string HeaderRecipientId, Nullable<bool> Test) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(PlattformAkOid, false);
                    msig.Add(HeaderSenderId, false);
                    msig.Add(HeaderRecipientId, false);
                    msig.Add(Test, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GenerateDesAdv", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String in, string out: sends vkAuftragOid and returns the server's string.
        /// </summary>
        public static string GetAuftragByVerkaufAuftrag(global::InterSystems.Data.CacheClient.CacheConnection conn, string vkAuftragOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(vkAuftragOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAuftragByVerkaufAuftrag", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes no arguments and returns a CacheListOfStrings. SetReturnType takes two ids here,
        /// the collection kind tListOfDT and the element type tString. The result is unwrapped from
        /// CacheObjReturnValue, as object results are, before the cast to CacheListOfStrings.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheListOfStrings GetCurrentOrders(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientObjTypeId.tListOfDT, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetCurrentOrders", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheListOfStrings)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends BestNr and returns a single string, unlike GetOrderByBestellNr, which returns a
        /// list for the same kind of input.
        /// </summary>
        public static string GetIdByBestellNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string BestNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(BestNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByBestellNr", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// First of eight lookups that share one shape: a MandantOid string goes out and one string
        /// comes back. GetMandEMail, GetMandKurzname, GetMandName, GetMandOrt, GetMandPlz,
        /// GetMandStrasse, GetMandTelefon and GetMandTelefon2 differ only in the server method
        /// name. Each is a separate round trip that holds the connection lock, so reading all eight
        /// costs eight calls.
        /// </summary>
        public static string GetMandEMail(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, under the server method name GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape again. A copied variant must also change the method name string passed to
        /// RunClassMethodS, or it silently calls the wrong server method.
        /// </summary>
        public static string GetMandName(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// MandantOid in, string out, for the server method GetMandOrt.
        /// </summary>
        public static string GetMandOrt(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// MandantOid in, string out, for the server method GetMandPlz.
        /// </summary>
        public static string GetMandPlz(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// MandantOid in, string out, for the server method GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// MandantOid in, string out, for the server method GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as GetMandTelefon except for the trailing 2 in the server method name.
        /// </summary>
        public static string GetMandTelefon2(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a DBCore.Mandant proxy for the given MandantOid. typeof(DBCore.Mandant) and the
        /// final cast must name the same class, and a null Value reaches the caller as null.
        /// </summary>
        public static global::DBCore.Mandant GetMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(global::DBCore.Mandant));
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
                    return ((global::DBCore.Mandant)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's tInt result as Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> GetMandantnr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// List result like GetCurrentOrders, with BestellNr as the single argument.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheListOfStrings GetOrderByBestellNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string BestellNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientObjTypeId.tListOfDT, ClientTypeId.tString);
                    msig.Add(BestellNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOrderByBestellNr", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheListOfStrings)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same list form and argument as GetOrderByBestellNr, sent to another server method.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheListOfStrings GetOrderLinesByBestellNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string BestellNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientObjTypeId.tListOfDT, ClientTypeId.tString);
                    msig.Add(BestellNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOrderLinesByBestellNr", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheListOfStrings)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends FromDate and ToDate, both tagged tDate, in that order; swapping the Add calls
        /// would swap the range on the server. Returns a CacheListOfStrings.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheListOfStrings GetOrdersByDate(global::InterSystems.Data.CacheClient.CacheConnection conn, global::InterSystems.Data.CacheTypes.CacheDate FromDate, global::InterSystems.Data.CacheTypes.CacheDate ToDate) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientObjTypeId.tListOfDT, ClientTypeId.tString);
                    msig.Add(FromDate, ClientTypeId.tDate, false);
                    msig.Add(ToDate, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOrdersByDate", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheListOfStrings)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes by the key K1 through the server method IDKEYDelete and returns its status.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1 as the second argument.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends K1 and returns the server's existence answer as Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is argument 1, passed by reference, and is overwritten from Arguments[1] after the
        /// call.
        /// </summary>
        public static Nullable<bool> IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens an AuftragsKopf by key. The return type typeof(AuftragsKopf) tells the binding
        /// which proxy class to build, and the cast must match it; a null Value comes back as null.
        /// </summary>
        public static global::DBPlattform.AuftragsKopf IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(global::DBPlattform.AuftragsKopf));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return ((global::DBPlattform.AuftragsKopf)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency as argument 1, after K1.
        /// </summary>
        public static global::DBPlattform.AuftragsKopf IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(global::DBPlattform.AuftragsKopf));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return ((global::DBPlattform.AuftragsKopf)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Three arguments: K1 at 0, concurrency at 1, and sc at 2 by reference. sc is added with
        /// the connection and true, and after the call it is replaced from Arguments[2] as a
        /// CacheStatusArgument, so the caller receives a status alongside the opened object.
        /// </summary>
        public static global::DBPlattform.AuftragsKopf IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(global::DBPlattform.AuftragsKopf));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // Index 2 holds only because K1 and concurrency are added before sc.
                    sc = ((CacheStatusArgument)(msig.Arguments[2])).Value;
                    return ((global::DBPlattform.AuftragsKopf)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display string to boolean for IsFreigegeben.
        /// </summary>
        public static Nullable<bool> IsFreigegebenDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsFreigegebenDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// No-argument overload; it sends an empty argument list.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IsFreigegebenIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsFreigegebenIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument overload of the same server method.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IsFreigegebenIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsFreigegebenIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; to display string for IsFreigegeben.
        /// </summary>
        public static string IsFreigegebenLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsFreigegebenLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display string to boolean for IsNachbestellung. It is callable even though the property
        /// has no setter, because this static server call touches no object.
        /// </summary>
        public static Nullable<bool> IsNachbestellungDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsNachbestellungDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends no arguments.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IsNachbestellungIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsNachbestellungIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates one string.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IsNachbestellungIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsNachbestellungIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Boolean to display string for IsNachbestellung.
        /// </summary>
        public static string IsNachbestellungLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsNachbestellungLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// ItemID conversions are string to string in both directions.
        /// </summary>
        public static string ItemIDDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ItemIDDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates an ItemID string and returns the status.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus ItemIDIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ItemIDIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Logical to display for ItemID; string in, string out.
        /// </summary>
        public static string ItemIDLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ItemIDLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display string to CacheDate for Lieferdatum; tDate pairs with CacheDateReturnValue.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheDate LieferdatumDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tDate);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates the date in its string form.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus LieferdatumIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the CacheDate tagged tDate and returns a string.
        /// </summary>
        public static string LieferdatumLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::InterSystems.Data.CacheTypes.CacheDate _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical string conversion for Mandant.
        /// </summary>
        public static string MandantDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index check by a string key, returning Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id by reference at index 1 and copies it back from Arguments[1].
        /// </summary>
        public static Nullable<bool> MandantIdxExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a Mandant string and returns the status.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Logical to display for Mandant; string in, string out.
        /// </summary>
        public static string MandantLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical string conversion for MasterID.
        /// </summary>
        public static string MasterIDDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MasterIDDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a MasterID string and returns the status.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus MasterIDIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MasterIDIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Logical to display for MasterID; string in, string out.
        /// </summary>
        public static string MasterIDLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MasterIDLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reads the binary form of the Positionen relationship by calling the server method on
        /// this object.
        /// </summary>
        public virtual byte[] PositionenGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tBinary);
                    RunMethodS("PositionenGetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// force is the only argument.
        /// </summary>
        public virtual byte[] PositionenGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("PositionenGetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the Positionen relationship as a string id.
        /// </summary>
        public virtual string PositionenGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tString);
                    RunMethodS("PositionenGetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// String id form of Positionen, with force sent by value.
        /// </summary>
        public virtual string PositionenGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(((CacheConnection)Connection), ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("PositionenGetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Validates a string value for Positionen and returns the status.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus PositionenIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionenIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Void class method with KopfOid as its only argument. Like SysComposeOid it reads nothing
        /// back, so no status or value reaches the caller.
        /// </summary>
        public static void ResetDefinitiv(global::InterSystems.Data.CacheClient.CacheConnection conn, string KopfOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(KopfOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ResetDefinitiv", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display string to Nullable&lt;DateTime&gt;; tTimeStamp pairs with
        /// CacheTimestampReturnValue.
        /// </summary>
        public static Nullable<System.DateTime> ZeitErstellungDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tTimeStamp);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitErstellungDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheTimestampReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a timestamp given as a string.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus ZeitErstellungIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitErstellungIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;DateTime&gt; without a type tag and returns the display string.
        /// </summary>
        public static string ZeitErstellungLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.DateTime> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitErstellungLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds, but does not run, a CacheCommand that calls the Extent query as a stored
        /// procedure. It takes no lock and sends nothing until the caller executes the command.
        /// conn must also be a CacheADOConnection, because it is cast to that type.
        /// </summary>
        public static CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            // The procedure name is written out here rather than built from ServerClassName: it is
            // the class name followed by _Extent, for the query key registered in
            // CheckSumQueryDict.
            CacheCommand cqc = new CacheCommand("{ call DBPlattform.AuftragsKopf_Extent}", ((CacheADOConnection)conn));
            return cqc;
        }

        /// <summary>
        /// Opens the server object with the given binary id and concurrency through
        /// conn.OpenProxyObj, returning an AuftragsKopf and the status through out. No method
        /// signature is used, so there is no Clear; PostProcessing and the lock release share one
        /// finally, with PostProcessing first.
        /// </summary>
        public static AuftragsKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragsKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same without concurrency; the status still comes back through out.
        /// </summary>
        public static AuftragsKopf Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragsKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Shortest form: no concurrency and no status.
        /// </summary>
        public static AuftragsKopf Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragsKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsKopf))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints, not Nullable.
        /// </summary>
        public static AuftragsKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragsKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id counterpart of Open. Declared new, so a call written as AuftragsKopf.OpenId
        /// binds here and returns this type, rather than any same-named inherited static.
        /// </summary>
        public new static AuftragsKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragsKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragsKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id without concurrency; the status is still returned through out.
        /// </summary>
        public new static AuftragsKopf OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragsKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id only, with no concurrency and no status.
        /// </summary>
        public new static AuftragsKopf OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragsKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragsKopf))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with concurrency and timeout, both plain ints.
        /// </summary>
        public new static AuftragsKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragsKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragsKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base helper with ServerClassName; this method takes no lock and sets no
        /// GeneratedAssembly itself.
        /// </summary>
        public new static Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return global::InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper; the returned CacheStatus reports the
        /// outcome.
        /// </summary>
        public new static CacheStatus DeleteId(CacheConnection conn, string id) {
            return global::InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name to KillExtentInternal, so the call addresses the whole extent
        /// rather than one object.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn) {
            return global::InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list. A second call appends it again, because
        /// List.Add does not check for duplicates.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that lets code holding a CachePersistent reference reach the static
        /// method above through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AuftragsKopf.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn. It then passes that
        /// definition the class checksum, the property list, both checksum dictionaries and the
        /// full property list from GetAllPropertiesInfoColn.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef cldef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (cldef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, AuftragsKopf.GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// Virtual entry point that forwards to the static ValidateRuntimeMetaInfo.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            AuftragsKopf.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds and caches a copy of PropertyInfoColn on first use. The first call copies the 14
        /// entries into a new list and stores it in AllPropertiesInfoColn; later calls return that
        /// same list.
        /// </summary>
        protected static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // The List copy constructor copies the element references, so the two lists share the
            // PropertyInfo objects but adding to one does not change the other.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same constant that all server calls in this class use.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Overrides the base member to report true for this proxy class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
