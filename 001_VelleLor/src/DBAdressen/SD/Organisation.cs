/*
 * Client-side proxy for the server class DBAdressen.SD.Organisation: every property read or write
 * and every method call here is forwarded over a CacheConnection rather than computed locally.
 * Each member follows one sequence: take the connection's monitor, store the executing assembly on
 * the connection, fetch a CacheMethodSignature from it, declare the return type, add arguments in
 * server order, run the named property or method, copy results out of the signature, then clear
 * the signature, call PostProcessing and release the monitor. Instance members act on the server
 * object bound through Init; static members take the connection as a parameter and address the
 * class by ServerClassName. The tables filled in the type initializer list the properties, methods
 * and query this proxy expects, and ValidateRuntimeMetaInfo hands them to the connection to
 * compare with the server's class definition.
 */
namespace DBAdressen.SD {
    using System;
    using System.Threading;
    
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    
    /// <summary>
    /// Persistence plumbing comes from CachePersistent; this class adds the server names and types
    /// of one server class. Every member that talks to the server holds the connection's monitor
    /// while it does so. Calls from several proxies, or from several threads, on one shared
    /// connection therefore run one after another and never interleave inside a signature.
    /// </summary>
    public class Organisation : global::InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// Server-side class name. It is used for every static call, for opening objects by id, for
        /// the type registration in the static constructor and for metadata validation. Renaming it
        /// on the C# side alone would send all of those to a class name the server does not know.
        /// </summary>
        public const string ServerClassName = "DBAdressen.SD.Organisation";
        
        /// <summary>
        /// Class-level checksum passed to Validate together with the per-member tables. It is only
        /// compared, never computed, in this file. Nothing here derives it from the property or
        /// method lists, so the tables and this number have to be kept consistent with the server
        /// class by whoever changes them.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps each server method name this proxy runs to its checksum. It is filled once in the
        /// static constructor and read only when ValidateRuntimeMetaInfo passes it to Validate. Its
        /// keys are compared as exact strings, including the leading percent sign on the system
        /// methods.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Same role for class queries. It holds a single entry, for Extent, the query behind the
        /// Extent command near the end of the class.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// One entry per server property: the name, the client scalar type (0 where the property
        /// holds an object or relationship), the object kind, and a checksum. Its order has no
        /// effect on calls, because every accessor names its property by string.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Lazily built copy of PropertyInfoColn, returned by GetAllPropertiesInfoColn. It stays
        /// null until that method first runs, which happens during metadata validation.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The runtime runs this once per application domain, before the first use of the type, so
        /// all tables are complete before any other member of this class executes. Dictionary.Add
        /// throws on a duplicate key. A method name entered twice would therefore make type
        /// initialization fail, and every later use of Organisation in that application domain
        /// would throw TypeInitializationException.
        /// </summary>
        static Organisation() {
            // The capacities equal the number of entries added below: 55 method checksums (the Add
            // calls for method names), 1 query checksum and 10 property entries. Adding entries
            // beyond these counts still works; the collections simply grow.
            CheckSumMethodDict = new Dictionary<string, int>(55);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(10);
            // Registers Organisation as the client type for ServerClassName through a static
            // CacheConnection method. It therefore happens once, when the type initializes, not
            // each time a connection is opened. This precedes the table setup, so a failure here
            // would also abort type initialization.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Organisation));
            // Property layout across the ten entries: Adresse and Hauptorganisation are plain
            // object references (client type 0, kind tUnknown). AdresseOrganisation,
            // AdresseUnterorganisation, Konditionen and Unterorganisation are marked tRelationship
            // and surface as CacheRelationshipObject. Bezeichnung, Kurzbezeichnung and Mandant are
            // strings, and PositionsNr is an integer.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 55784));
            PropertyInfoColn.Add(new PropertyInfo("AdresseOrganisation", 0, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 48486));
            PropertyInfoColn.Add(new PropertyInfo("AdresseUnterorganisation", 0, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 48486));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 1518));
            // The Hauptorganisation property below is typed as this same proxy class, so one
            // Organisation can refer to another.
            PropertyInfoColn.Add(new PropertyInfo("Hauptorganisation", 0, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 41388));
            PropertyInfoColn.Add(new PropertyInfo("Konditionen", 0, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 22819));
            PropertyInfoColn.Add(new PropertyInfo("Kurzbezeichnung", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 1518));
            // Declared as tInt here. The C# property exposes it as Nullable<long> and reads it
            // through CacheIntReturnValue, so these three places have to agree if the type ever
            // changes.
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr", InterSystems.Data.CacheTypes.ClientTypeId.tInt, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Unterorganisation", 0, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 25621));
            // Method entries are sorted ordinally by name. Every server method name that this file
            // passes to RunMethodS or RunClassMethodS appears as a key. Open, OpenId, ExistsId,
            // DeleteId and KillExtent go through connection or base-class helpers instead, and
            // have no entry of their own.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Adresse and Hauptorganisation each have five entries (GetObject, GetObjectId,
            // IsValid, SetObject, SetObjectId). The four relationship properties have only the
            // three getter and validation entries. This mirrors the wrapper methods further down,
            // where only the two plain references get SetObject and SetObjectId wrappers.
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseOrganisationGetObject", 44394);
            CheckSumMethodDict.Add("AdresseOrganisationGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseOrganisationIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("AdresseUnterorganisationGetObject", 44394);
            CheckSumMethodDict.Add("AdresseUnterorganisationGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseUnterorganisationIsValid", 30030);
            // Each scalar property has DisplayToLogical, IsValid and LogicalToDisplay entries.
            // Their wrappers are static and take the value as an argument, so no instance has to
            // be open to convert or check a value.
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            // Class methods keyed on a MandantOid string. All of their wrappers are static, so
            // they can be called with only a connection.
            CheckSumMethodDict.Add("GetIdByKurzbezeichnungOnMandant", 25309);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetIdByTextOnMandant", 25309);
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
            CheckSumMethodDict.Add("GetNextFreeCode", 40977);
            CheckSumMethodDict.Add("HauptorganisationGetObject", 44394);
            CheckSumMethodDict.Add("HauptorganisationGetObjectId", 4555);
            CheckSumMethodDict.Add("HauptorganisationIsValid", 30030);
            CheckSumMethodDict.Add("HauptorganisationSetObject", 15000);
            CheckSumMethodDict.Add("HauptorganisationSetObjectId", 27957);
            // These three names back the IDKEYDelete, IDKEYExists and IDKEYOpen overloads. Each
            // overload calls the same server name with a different number of positional arguments,
            // so one checksum entry covers all overloads of a name.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 35172);
            CheckSumMethodDict.Add("KonditionenGetObject", 44394);
            CheckSumMethodDict.Add("KonditionenGetObjectId", 4555);
            CheckSumMethodDict.Add("KonditionenIsValid", 30030);
            CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("UnterorganisationGetObject", 44394);
            CheckSumMethodDict.Add("UnterorganisationGetObjectId", 4555);
            CheckSumMethodDict.Add("UnterorganisationIsValid", 30030);
            // The only query entry. Extent below refers to the same query through the call text
            // DBAdressen_SD.Organisation_Extent, so the two names must change together.
            CheckSumQueryDict.Add("Extent", 48648);
        }
        
        /// <summary>
        /// Creates a proxy without calling Init, so this constructor binds it to no connection or
        /// server object. Every instance member below calls AssertIsConnected, but only after it
        /// has locked Connection.
        /// </summary>
        public Organisation() {
        }
        
        /// <summary>
        /// Binds the proxy through Init under ServerClassName and forwards the params array
        /// unchanged. The number and order of the values are whatever Init and the server expect;
        /// nothing here checks them.
        /// </summary>
        public Organisation(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the constructor above but without extra arguments for Init.
        /// </summary>
        public Organisation(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Object-valued property. No value is kept in a field. Each get or set goes through
        /// GetPropertyS or SetPropertyS under the connection monitor, so repeated reads are
        /// repeated server calls.
        /// </summary>
        public virtual global::DBAdressen.Adresse Adresse {
            get {
                try {
                    // Locks the connection object itself, the same object the static members lock
                    // through their conn parameter, so instance and static calls on one connection
                    // are serialized. The matching Exit is in the outer finally, so the monitor is
                    // released even when the server call throws.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Runs only after the monitor is held. If Connection were null, Monitor.Enter
                    // above would already have thrown ArgumentNullException, so this check never
                    // sees a null connection.
                    this.AssertIsConnected();
                    // GeneratedAssembly lives on the shared connection, which is why it is
                    // assigned only after the lock is taken, immediately before the server call
                    // that runs under that setting.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created locally,
                    // so it has to be cleared before the monitor is released. The inner finally
                    // does this on every path, including when GetPropertyS throws.
                    CacheMethodSignature cacheSig651 = this.Connection.GetMtdSignature();
                    try {
                        // Return Type
                        cacheSig651.SetReturnType(this.Connection, typeof(global::DBAdressen.Adresse));
                        // The property name string has to match the server property and the entry
                        // in PropertyInfoColn exactly; the compiler cannot check it. GetPropertyS
                        // leaves its result in the signature's ReturnValue, which the next line
                        // reads while the signature is still populated.
                        this.GetPropertyS("Adresse", cacheSig651);
                        // Two casts: ReturnValue to CacheObjReturnValue, matching the object
                        // return type declared above, then its Value to DBAdressen.Adresse. A
                        // return value of any other kind makes the first cast throw
                        // InvalidCastException, and the finally blocks still clear, post-process
                        // and unlock.
                        return ((global::DBAdressen.Adresse)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheSig651.ReturnValue)).Value));
                    }
                    finally {
                        // Clearing comes first in the finally so that the signature is empty
                        // before PostProcessing runs and before another caller can obtain the
                        // connection.
                        cacheSig651.Clear();
                        // Runs on every path, after the signature is cleared and still inside the
                        // lock. The outer finally then exits the monitor, so the order is always
                        // clear, post-process, unlock.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Write path: the new reference is the single argument to SetPropertyS. No return type
            // is declared, because nothing is read back from the signature afterwards.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheSig676 = this.Connection.GetMtdSignature();
                    try {
                        // Args
                        cacheSig676.Add(value, this.Connection, null, false);
                        // The value was added with the object overload of Add, which also receives
                        // the connection; the string and integer setters further down use the
                        // two-argument overload instead.
                        this.SetPropertyS("Adresse", cacheSig676);
                    }
                    finally {
                        cacheSig676.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property: the getter returns a CacheRelationshipObject rather than a typed
        /// collection, matching the tRelationship kind in PropertyInfoColn. The setter passes such
        /// an object back through the same object overload of Add that the reference setters use.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject AdresseOrganisation {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheSig650 = this.Connection.GetMtdSignature();
                    try {
                        // Return Type
                        cacheSig650.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // Same read sequence as Adresse, with CacheRelationshipObject as both the
                        // declared return type and the final cast target.
                        this.GetPropertyS("AdresseOrganisation", cacheSig650);
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheSig650.ReturnValue)).Value));
                    }
                    finally {
                        cacheSig650.Clear();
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
                    CacheMethodSignature cacheSig675 = this.Connection.GetMtdSignature();
                    try {
                        // Args
                        cacheSig675.Add(value, this.Connection, null, false);
                        // The relationship object given to the setter is sent as is; nothing here
                        // checks that it belongs to this proxy or this connection.
                        this.SetPropertyS("AdresseOrganisation", cacheSig675);
                    }
                    finally {
                        cacheSig675.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Second relationship property, built exactly like AdresseOrganisation but under its own
        /// server property name. The two are separate properties even though their PropertyInfo
        /// entries look alike.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject AdresseUnterorganisation {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheSig649 = this.Connection.GetMtdSignature();
                    try {
                        // Return Type
                        cacheSig649.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("AdresseUnterorganisation", cacheSig649);
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheSig649.ReturnValue)).Value));
                    }
                    finally {
                        cacheSig649.Clear();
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
                    CacheMethodSignature cacheSig674 = this.Connection.GetMtdSignature();
                    try {
                        // Args
                        cacheSig674.Add(value, this.Connection, null, false);
                        this.SetPropertyS("AdresseUnterorganisation", cacheSig674);
                    }
                    finally {
                        cacheSig674.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String property: the return type is the scalar ClientTypeId.tString rather than a Type,
        /// so the result arrives as CacheStringReturnValue.
        /// </summary>
        public virtual string Bezeichnung {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheSig443 = this.Connection.GetMtdSignature();
                    try {
                        // Return Type
                        cacheSig443.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Bezeichnung", cacheSig443);
                        // A single cast is enough here, because CacheStringReturnValue.Value is
                        // already a string, whereas the object getters need a second cast on
                        // Value.
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig443.ReturnValue)).Value;
                    }
                    finally {
                        cacheSig443.Clear();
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
                    CacheMethodSignature cacheSig673 = this.Connection.GetMtdSignature();
                    try {
                        // Args
                        cacheSig673.Add(value, false);
                        // The scalar setters add the value with the by-reference flag false, so
                        // nothing is read back from Arguments after SetPropertyS.
                        this.SetPropertyS("Bezeichnung", cacheSig673);
                    }
                    finally {
                        cacheSig673.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Reference to another Organisation. The getter returns this proxy type, so the result can
        /// itself be asked for its Hauptorganisation, each step being one more server call under
        /// the connection monitor.
        /// </summary>
        public virtual global::DBAdressen.SD.Organisation Hauptorganisation {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheSig648 = this.Connection.GetMtdSignature();
                    try {
                        // Return Type
                        cacheSig648.SetReturnType(this.Connection, typeof(global::DBAdressen.SD.Organisation));
                        this.GetPropertyS("Hauptorganisation", cacheSig648);
                        // Cast target is this class; a returned object of another client type
                        // would fail with InvalidCastException on this line.
                        return ((global::DBAdressen.SD.Organisation)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheSig648.ReturnValue)).Value));
                    }
                    finally {
                        cacheSig648.Clear();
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
                    CacheMethodSignature cacheSig672 = this.Connection.GetMtdSignature();
                    try {
                        // Args
                        cacheSig672.Add(value, this.Connection, null, false);
                        // Assigning a proxy here sends it with the object overload of Add. The
                        // instance methods HauptorganisationSetObject and
                        // HauptorganisationSetObjectId below set the same reference from a binary
                        // or string form instead.
                        this.SetPropertyS("Hauptorganisation", cacheSig672);
                    }
                    finally {
                        cacheSig672.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property with the same read and write sequence as AdresseOrganisation,
        /// under the server name Konditionen.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Konditionen {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheSig647 = this.Connection.GetMtdSignature();
                    try {
                        // Return Type
                        cacheSig647.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Konditionen", cacheSig647);
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheSig647.ReturnValue)).Value));
                    }
                    finally {
                        cacheSig647.Clear();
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
                    CacheMethodSignature cacheSig671 = this.Connection.GetMtdSignature();
                    try {
                        // Args
                        cacheSig671.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Konditionen", cacheSig671);
                    }
                    finally {
                        cacheSig671.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String property with the same scalar sequence as Bezeichnung. Its static
        /// DisplayToLogical, IsValid and LogicalToDisplay wrappers appear further down and do not
        /// touch this instance.
        /// </summary>
        public virtual string Kurzbezeichnung {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheSig437 = this.Connection.GetMtdSignature();
                    try {
                        // Return Type
                        cacheSig437.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Kurzbezeichnung", cacheSig437);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig437.ReturnValue)).Value;
                    }
                    finally {
                        cacheSig437.Clear();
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
                    CacheMethodSignature cacheSig670 = this.Connection.GetMtdSignature();
                    try {
                        // Args
                        cacheSig670.Add(value, false);
                        this.SetPropertyS("Kurzbezeichnung", cacheSig670);
                    }
                    finally {
                        cacheSig670.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String property. The static GetMand helpers do not read it; each of them takes a
        /// MandantOid string argument and can be called without an Organisation instance.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheSig451 = this.Connection.GetMtdSignature();
                    try {
                        // Return Type
                        cacheSig451.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Mandant", cacheSig451);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig451.ReturnValue)).Value;
                    }
                    finally {
                        cacheSig451.Clear();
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
                    CacheMethodSignature cacheSig669 = this.Connection.GetMtdSignature();
                    try {
                        // Args
                        cacheSig669.Add(value, false);
                        this.SetPropertyS("Mandant", cacheSig669);
                    }
                    finally {
                        cacheSig669.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property exposed as Nullable&lt;long&gt;. The getter reads a
        /// CacheIntReturnValue, and the setter hands the nullable to Add without turning a null
        /// into zero in this code.
        /// </summary>
        public virtual System.Nullable<long> PositionsNr {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheSig452 = this.Connection.GetMtdSignature();
                    try {
                        // Return Type
                        cacheSig452.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("PositionsNr", cacheSig452);
                        // The Value from CacheIntReturnValue is returned directly as the nullable
                        // result, without a further cast.
                        return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(cacheSig452.ReturnValue)).Value;
                    }
                    finally {
                        cacheSig452.Clear();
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
                    CacheMethodSignature cacheSig668 = this.Connection.GetMtdSignature();
                    try {
                        // Args
                        cacheSig668.Add(value, false);
                        this.SetPropertyS("PositionsNr", cacheSig668);
                    }
                    finally {
                        cacheSig668.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Last relationship property. Its PropertyInfo entry and its three method checksums follow
        /// the same layout as the other relationship properties.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Unterorganisation {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheSig646 = this.Connection.GetMtdSignature();
                    try {
                        // Return Type
                        cacheSig646.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Unterorganisation", cacheSig646);
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheSig646.ReturnValue)).Value));
                    }
                    finally {
                        cacheSig646.Clear();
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
                    CacheMethodSignature cacheSig667 = this.Connection.GetMtdSignature();
                    try {
                        // Args
                        cacheSig667.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Unterorganisation", cacheSig667);
                    }
                    finally {
                        cacheSig667.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Static wrapper for the server class method %ComposeOid, with id as its one argument. The
        /// return type is void, so nothing is read from the signature after the call, and the
        /// caller gets no result back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                // Static members lock the connection passed in, which is the same object the
                // instance members lock through this.Connection. Static and instance calls on one
                // connection therefore never overlap.
                System.Threading.Monitor.Enter(conn);
                // There is no AssertIsConnected on the static path; conn is used directly once the
                // monitor is held.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig823 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig823.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    // Args
                    cacheSig823.Add(id, false);
                    // RunClassMethodS addresses the class through ServerClassName rather than an
                    // instance, so no Organisation has to be open for this call.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheSig823);
                }
                finally {
                    cacheSig823.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent and returns the server's status. Arguments are indexed in the order
        /// they are added: concurrency is 0, deletecount is 1 and instancecount is 2, which is why
        /// the outputs are read from Arguments[1] and Arguments[2].
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig822 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig822.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig822.Add(concurrency, false);
                    // The true flag marks a by-reference argument: the caller's current string is
                    // sent, and after the call the server's value is copied back into the ref
                    // parameter.
                    cacheSig822.Add(deletecount, true);
                    cacheSig822.Add(instancecount, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheSig822);
                    
                    // Both outputs are copied before the return statement, and so before the
                    // finally clears the signature. If RunClassMethodS throws, these assignments
                    // never run, and the caller's deletecount and instancecount keep their
                    // previous values.
                    deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(cacheSig822.Arguments[1])).Value;
                    instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(cacheSig822.Arguments[2])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig822.ReturnValue)).Value;
                }
                finally {
                    cacheSig822.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above, plus pInitializeExtent, added last at index 3. The output
        /// indices 1 and 2 therefore stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig822 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig822.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig822.Add(concurrency, false);
                    cacheSig822.Add(deletecount, true);
                    cacheSig822.Add(instancecount, true);
                    cacheSig822.Add(pInitializeExtent, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheSig822);
                    deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(cacheSig822.Arguments[1])).Value;
                    instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(cacheSig822.Arguments[2])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig822.ReturnValue)).Value;
                }
                finally {
                    cacheSig822.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes a class name in isclass to the server method %IsA and returns its integer result
        /// as Nullable&lt;long&gt;. What the number means is decided on the server; this code only
        /// forwards it.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig821 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig821.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    // Args
                    cacheSig821.Add(isclass, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheSig821);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(cacheSig821.ReturnValue)).Value;
                }
                finally {
                    cacheSig821.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Four overloads send zero to three arguments to %SaveIndices. The arguments are
        /// positional, so every overload adds them in the order pStartId, pEndId, lockExtent and
        /// leaves out only trailing ones.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig818 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig818.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // With no arguments added, the server method runs with none supplied. Only the
                    // status comes back.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheSig818);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig818.ReturnValue)).Value;
                }
                finally {
                    cacheSig818.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends only pStartId, as argument 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig817 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig817.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig817.Add(pStartId, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheSig817);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig817.ReturnValue)).Value;
                }
                finally {
                    cacheSig817.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// pStartId goes first and pEndId second. Swapping the two Add calls would swap their
        /// meaning on the server without any error here.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig816 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig816.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig816.Add(pStartId, false);
                    cacheSig816.Add(pEndId, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheSig816);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig816.ReturnValue)).Value;
                }
                finally {
                    cacheSig816.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// lockExtent is a Nullable&lt;bool&gt; sent as the third positional argument, after both
        /// id bounds.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig815 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig815.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig815.Add(pStartId, false);
                    cacheSig815.Add(pEndId, false);
                    cacheSig815.Add(lockExtent, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheSig815);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig815.ReturnValue)).Value;
                }
                finally {
                    cacheSig815.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call to the server method AdresseGetObject, returning its result as raw bytes
        /// (tBinary). This overload adds no argument; the next one sends force as the only
        /// argument.
        /// </summary>
        public virtual byte[] AdresseGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig674 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig674.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // RunMethodS runs against the server object bound to this proxy, unlike the
                    // RunClassMethodS calls in the static members, which is why AssertIsConnected
                    // precedes it.
                    this.RunMethodS("AdresseGetObject", cacheSig674);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig674.ReturnValue)).Value;
                }
                finally {
                    cacheSig674.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force is sent as a Nullable&lt;long&gt;; this code neither checks nor defaults its
        /// value.
        /// </summary>
        public virtual byte[] AdresseGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig673 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig673.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // Args
                    cacheSig673.Add(force, false);
                    this.RunMethodS("AdresseGetObject", cacheSig673);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig673.ReturnValue)).Value;
                }
                finally {
                    cacheSig673.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String counterpart of AdresseGetObject. The two call different server methods, and
        /// nothing here converts one form into the other.
        /// </summary>
        public virtual string AdresseGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig30 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig30.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("AdresseGetObjectId", cacheSig30);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig30.ReturnValue)).Value;
                }
                finally {
                    cacheSig30.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the single positional argument and otherwise matches the overload above.
        /// </summary>
        public virtual string AdresseGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig31 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig31.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig31.Add(force, false);
                    this.RunMethodS("AdresseGetObjectId", cacheSig31);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig31.ReturnValue)).Value;
                }
                finally {
                    cacheSig31.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static validity check. The value is passed as a string and the server's CacheStatus is
        /// returned as received, so the caller has to inspect it; this code does not turn a failing
        /// status into an exception.
        /// </summary>
        public static CacheStatus AdresseIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig814 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig814.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig814.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", cacheSig814);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig814.ReturnValue)).Value;
                }
                finally {
                    cacheSig814.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Relationship counterpart of AdresseGetObject. Relationship properties have no SetObject
        /// or SetObjectId wrappers here, so writes to them go through the AdresseOrganisation
        /// property setter.
        /// </summary>
        public virtual byte[] AdresseOrganisationGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig669 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig669.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("AdresseOrganisationGetObject", cacheSig669);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig669.ReturnValue)).Value;
                }
                finally {
                    cacheSig669.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force as argument 0 and reads the bytes from a CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] AdresseOrganisationGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig668 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig668.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // Args
                    cacheSig668.Add(force, false);
                    this.RunMethodS("AdresseOrganisationGetObject", cacheSig668);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig668.ReturnValue)).Value;
                }
                finally {
                    cacheSig668.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string result of the server method AdresseOrganisationGetObjectId, read as
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string AdresseOrganisationGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig32 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig32.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("AdresseOrganisationGetObjectId", cacheSig32);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig32.ReturnValue)).Value;
                }
                finally {
                    cacheSig32.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public virtual string AdresseOrganisationGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig33 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig33.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig33.Add(force, false);
                    this.RunMethodS("AdresseOrganisationGetObjectId", cacheSig33);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig33.ReturnValue)).Value;
                }
                finally {
                    cacheSig33.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static check with the same shape as AdresseIsValid, under the AdresseOrganisation method
        /// name.
        /// </summary>
        public static CacheStatus AdresseOrganisationIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig813 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig813.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig813.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseOrganisationIsValid", cacheSig813);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig813.ReturnValue)).Value;
                }
                finally {
                    cacheSig813.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue as the only argument and returns the server's status. The array is handed
        /// to Add and is not kept by this method after the signature is cleared.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig660 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig660.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig660.Add(newvalue, false);
                    this.RunMethodS("AdresseSetObject", cacheSig660);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig660.ReturnValue)).Value;
                }
                finally {
                    cacheSig660.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets the Adresse reference from an id string, the string form that AdresseGetObjectId
        /// returns. The status comes back unchanged, and a failure is not raised as an exception
        /// here.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig661 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig661.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig661.Add(newid, false);
                    this.RunMethodS("AdresseSetObjectId", cacheSig661);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig661.ReturnValue)).Value;
                }
                finally {
                    cacheSig661.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Binary result of AdresseUnterorganisationGetObject, with no argument sent.
        /// </summary>
        public virtual byte[] AdresseUnterorganisationGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig664 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig664.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("AdresseUnterorganisationGetObject", cacheSig664);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig664.ReturnValue)).Value;
                }
                finally {
                    cacheSig664.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call as above, with force as argument 0.
        /// </summary>
        public virtual byte[] AdresseUnterorganisationGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig663 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig663.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // Args
                    cacheSig663.Add(force, false);
                    this.RunMethodS("AdresseUnterorganisationGetObject", cacheSig663);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig663.ReturnValue)).Value;
                }
                finally {
                    cacheSig663.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String result of AdresseUnterorganisationGetObjectId, with no argument sent.
        /// </summary>
        public virtual string AdresseUnterorganisationGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig34 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig34.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("AdresseUnterorganisationGetObjectId", cacheSig34);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig34.ReturnValue)).Value;
                }
                finally {
                    cacheSig34.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call as above, with force as argument 0.
        /// </summary>
        public virtual string AdresseUnterorganisationGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig35 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig35.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig35.Add(force, false);
                    this.RunMethodS("AdresseUnterorganisationGetObjectId", cacheSig35);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig35.ReturnValue)).Value;
                }
                finally {
                    cacheSig35.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static status check under the AdresseUnterorganisation method name; value travels as a
        /// string.
        /// </summary>
        public static CacheStatus AdresseUnterorganisationIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig812 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig812.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig812.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseUnterorganisationIsValid", cacheSig812);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig812.ReturnValue)).Value;
                }
                finally {
                    cacheSig812.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string for Bezeichnung by calling the server class method of the same
        /// name. _argument1 is only the positional argument 0. The conversion itself happens on the
        /// server, and the string result is returned unchanged.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig811 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig811.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig811.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", cacheSig811);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig811.ReturnValue)).Value;
                }
                finally {
                    cacheSig811.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's status for a candidate Bezeichnung value. It needs no instance, so
        /// it can be called before any object is opened.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig810 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig810.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig810.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", cacheSig810);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig810.ReturnValue)).Value;
                }
                finally {
                    cacheSig810.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse direction of BezeichnungDisplayToLogical: a logical string goes in, and the
        /// server's display string comes back.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig809 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig809.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig809.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", cacheSig809);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig809.ReturnValue)).Value;
                }
                finally {
                    cacheSig809.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two positional string arguments, MandantOid at index 0 and Text at index 1. The id comes
        /// back as a string, and this method does not interpret an empty or missing result; the
        /// caller has to.
        /// </summary>
        public static string GetIdByKurzbezeichnungOnMandant(CacheConnection conn, string MandantOid, string Text) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig808 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig808.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig808.Add(MandantOid, false);
                    cacheSig808.Add(Text, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKurzbezeichnungOnMandant", cacheSig808);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig808.ReturnValue)).Value;
                }
                finally {
                    cacheSig808.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same lookup shape as above, but the second argument is a Nullable&lt;long&gt; position
        /// number instead of text.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, Nullable<long> PosNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig807 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig807.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig807.Add(MandantOid, false);
                    cacheSig807.Add(PosNr, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", cacheSig807);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig807.ReturnValue)).Value;
                }
                finally {
                    cacheSig807.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Text-based lookup with the same argument order as GetIdByKurzbezeichnungOnMandant:
        /// MandantOid first, then Text.
        /// </summary>
        public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Text) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig806 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig806.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig806.Add(MandantOid, false);
                    cacheSig806.Add(Text, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", cacheSig806);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig806.ReturnValue)).Value;
                }
                finally {
                    cacheSig806.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The GetMand helpers from here to GetMandTelefon2 share one shape: MandantOid is the only
        /// argument and a string comes back. Only the server method name differs between them.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig805 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig805.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig805.Add(MandantOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cacheSig805);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig805.ReturnValue)).Value;
                }
                finally {
                    cacheSig805.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same one-argument string lookup, under the server name GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig804 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig804.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig804.Add(MandantOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cacheSig804);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig804.ReturnValue)).Value;
                }
                finally {
                    cacheSig804.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape, under the server name GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig803 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig803.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig803.Add(MandantOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cacheSig803);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig803.ReturnValue)).Value;
                }
                finally {
                    cacheSig803.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape, under the server name GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig802 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig802.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig802.Add(MandantOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cacheSig802);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig802.ReturnValue)).Value;
                }
                finally {
                    cacheSig802.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape, under the server name GetMandPlz; the result is a string, with no numeric
        /// conversion here.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig801 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig801.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig801.Add(MandantOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cacheSig801);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig801.ReturnValue)).Value;
                }
                finally {
                    cacheSig801.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape, under the server name GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig800 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig800.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig800.Add(MandantOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cacheSig800);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig800.ReturnValue)).Value;
                }
                finally {
                    cacheSig800.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape, under the server name GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig799 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig799.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig799.Add(MandantOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cacheSig799);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig799.ReturnValue)).Value;
                }
                finally {
                    cacheSig799.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape, under the server name GetMandTelefon2, a separate server method from
        /// GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig798 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig798.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig798.Add(MandantOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cacheSig798);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig798.ReturnValue)).Value;
                }
                finally {
                    cacheSig798.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a DBCore.Mandant proxy rather than a string. The return type is declared with
        /// that class, and the CacheObjReturnValue's Value is cast to it, so a returned object of
        /// another client type throws InvalidCastException on the return line.
        /// </summary>
        public static global::DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig797 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig797.SetReturnType(conn, typeof(global::DBCore.Mandant));
                    // Args
                    cacheSig797.Add(MandantOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cacheSig797);
                    return ((global::DBCore.Mandant)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheSig797.ReturnValue)).Value));
                }
                finally {
                    cacheSig797.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Integer result read through CacheIntReturnValue and returned as Nullable&lt;long&gt;,
        /// with MandantOid as the only argument.
        /// </summary>
        public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig796 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig796.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    // Args
                    cacheSig796.Add(MandantOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", cacheSig796);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(cacheSig796.ReturnValue)).Value;
                }
                finally {
                    cacheSig796.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's integer result for MandantOid. The connection monitor serializes
        /// this call only against other calls on the same CacheConnection object, not across
        /// connections.
        /// </summary>
        public static Nullable<long> GetNextFreeCode(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig795 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig795.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    // Args
                    cacheSig795.Add(MandantOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", cacheSig795);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(cacheSig795.ReturnValue)).Value;
                }
                finally {
                    cacheSig795.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary result of HauptorganisationGetObject, with no argument sent; it reads the
        /// reference that the Hauptorganisation property exposes as a proxy.
        /// </summary>
        public virtual byte[] HauptorganisationGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig658 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig658.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("HauptorganisationGetObject", cacheSig658);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig658.ReturnValue)).Value;
                }
                finally {
                    cacheSig658.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call as above, with force as argument 0.
        /// </summary>
        public virtual byte[] HauptorganisationGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig657 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig657.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // Args
                    cacheSig657.Add(force, false);
                    this.RunMethodS("HauptorganisationGetObject", cacheSig657);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig657.ReturnValue)).Value;
                }
                finally {
                    cacheSig657.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String form of the Hauptorganisation reference, from the server method
        /// HauptorganisationGetObjectId.
        /// </summary>
        public virtual string HauptorganisationGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig36 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig36.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("HauptorganisationGetObjectId", cacheSig36);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig36.ReturnValue)).Value;
                }
                finally {
                    cacheSig36.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call as above, with force as argument 0.
        /// </summary>
        public virtual string HauptorganisationGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig37 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig37.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig37.Add(force, false);
                    this.RunMethodS("HauptorganisationGetObjectId", cacheSig37);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig37.ReturnValue)).Value;
                }
                finally {
                    cacheSig37.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static status check for a Hauptorganisation value passed as a string; it needs no
        /// instance.
        /// </summary>
        public static CacheStatus HauptorganisationIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig794 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig794.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig794.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HauptorganisationIsValid", cacheSig794);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig794.ReturnValue)).Value;
                }
                finally {
                    cacheSig794.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sets Hauptorganisation from its binary form and returns the server's status without
        /// raising on failure.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus HauptorganisationSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig651 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig651.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig651.Add(newvalue, false);
                    this.RunMethodS("HauptorganisationSetObject", cacheSig651);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig651.ReturnValue)).Value;
                }
                finally {
                    cacheSig651.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets Hauptorganisation from an id string, the form that HauptorganisationGetObjectId
        /// returns, and returns the server's status.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus HauptorganisationSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig652 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig652.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig652.Add(newid, false);
                    this.RunMethodS("HauptorganisationSetObjectId", cacheSig652);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig652.ReturnValue)).Value;
                }
                finally {
                    cacheSig652.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Deletes by the single key value K1 through the server method IDKEYDelete and returns its
        /// status. The overload below adds concurrency as argument 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig793 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig793.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig793.Add(K1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheSig793);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig793.ReturnValue)).Value;
                }
                finally {
                    cacheSig793.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// K1 is added first and concurrency second; the server method receives them in that order.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig793 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig793.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig793.Add(K1, false);
                    cacheSig793.Add(concurrency, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheSig793);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig793.ReturnValue)).Value;
                }
                finally {
                    cacheSig793.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks IDKEYExists whether an object with key K1 exists. The answer is read as
        /// CacheBooleanReturnValue and returned as Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig792 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig792.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // Args
                    cacheSig792.Add(K1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheSig792);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(cacheSig792.ReturnValue)).Value;
                }
                finally {
                    cacheSig792.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id at index 1 as a by-reference argument. After the call, the server's value is
        /// copied back into the caller's id, while the boolean result comes from ReturnValue.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig792 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig792.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // Args
                    cacheSig792.Add(K1, false);
                    cacheSig792.Add(id, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheSig792);
                    // Index 1 because K1 was added first, at index 0. If RunClassMethodS throws,
                    // this line is skipped and id keeps the caller's value.
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(cacheSig792.Arguments[1])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(cacheSig792.ReturnValue)).Value;
                }
                finally {
                    cacheSig792.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens an object by key K1 and returns it as this proxy type. The result is cast from
        /// CacheObjReturnValue, so a return value of another kind throws InvalidCastException.
        /// </summary>
        public static global::DBAdressen.SD.Organisation IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig791 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig791.SetReturnType(conn, typeof(global::DBAdressen.SD.Organisation));
                    // Args
                    cacheSig791.Add(K1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheSig791);
                    return ((global::DBAdressen.SD.Organisation)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheSig791.ReturnValue)).Value));
                }
                finally {
                    cacheSig791.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency as argument 1 after K1; the return is handled as in the overload above.
        /// </summary>
        public static global::DBAdressen.SD.Organisation IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig791 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig791.SetReturnType(conn, typeof(global::DBAdressen.SD.Organisation));
                    // Args
                    cacheSig791.Add(K1, false);
                    cacheSig791.Add(concurrency, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheSig791);
                    return ((global::DBAdressen.SD.Organisation)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheSig791.ReturnValue)).Value));
                }
                finally {
                    cacheSig791.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// sc is added with the overload that takes the connection, with the by-reference flag, at
        /// index 2 after K1 and concurrency. It is read back from Arguments[2] after the call, so
        /// the server's status reaches the caller even when the returned object is unusable.
        /// </summary>
        public static global::DBAdressen.SD.Organisation IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig791 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig791.SetReturnType(conn, typeof(global::DBAdressen.SD.Organisation));
                    // Args
                    cacheSig791.Add(K1, false);
                    cacheSig791.Add(concurrency, false);
                    cacheSig791.Add(sc, conn, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheSig791);
                    
                    // The status is copied back before the proxy is returned. If RunClassMethodS
                    // throws, sc keeps the value the caller passed in.
                    sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)(cacheSig791.Arguments[2])).Value;
                    return ((global::DBAdressen.SD.Organisation)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheSig791.ReturnValue)).Value));
                }
                finally {
                    cacheSig791.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary result of KonditionenGetObject; Konditionen is a relationship property, so there
        /// is no matching SetObject wrapper.
        /// </summary>
        public virtual byte[] KonditionenGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig649 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig649.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("KonditionenGetObject", cacheSig649);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig649.ReturnValue)).Value;
                }
                finally {
                    cacheSig649.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call as above, with force as argument 0.
        /// </summary>
        public virtual byte[] KonditionenGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig648 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig648.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // Args
                    cacheSig648.Add(force, false);
                    this.RunMethodS("KonditionenGetObject", cacheSig648);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig648.ReturnValue)).Value;
                }
                finally {
                    cacheSig648.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String result of KonditionenGetObjectId, with no argument sent.
        /// </summary>
        public virtual string KonditionenGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig38 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig38.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("KonditionenGetObjectId", cacheSig38);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig38.ReturnValue)).Value;
                }
                finally {
                    cacheSig38.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call as above, with force as argument 0.
        /// </summary>
        public virtual string KonditionenGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig39 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig39.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig39.Add(force, false);
                    this.RunMethodS("KonditionenGetObjectId", cacheSig39);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig39.ReturnValue)).Value;
                }
                finally {
                    cacheSig39.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static status check for a Konditionen value passed as a string.
        /// </summary>
        public static CacheStatus KonditionenIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig790 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig790.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig790.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionenIsValid", cacheSig790);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig790.ReturnValue)).Value;
                }
                finally {
                    cacheSig790.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Kurzbezeichnung, done by the server class method; only
        /// the string result is returned.
        /// </summary>
        public static string KurzbezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig789 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig789.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig789.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", cacheSig789);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig789.ReturnValue)).Value;
                }
                finally {
                    cacheSig789.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status check for a candidate Kurzbezeichnung string; it needs no open instance.
        /// </summary>
        public static CacheStatus KurzbezeichnungIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig788 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig788.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig788.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", cacheSig788);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig788.ReturnValue)).Value;
                }
                finally {
                    cacheSig788.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Kurzbezeichnung, the reverse of the method above.
        /// </summary>
        public static string KurzbezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig787 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig787.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig787.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", cacheSig787);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig787.ReturnValue)).Value;
                }
                finally {
                    cacheSig787.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for the Mandant string property. It works on any string
        /// passed in and does not read an instance's Mandant.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig786 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig786.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig786.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", cacheSig786);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig786.ReturnValue)).Value;
                }
                finally {
                    cacheSig786.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status check for a candidate Mandant string.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig785 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig785.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig785.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", cacheSig785);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig785.ReturnValue)).Value;
                }
                finally {
                    cacheSig785.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Mandant.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig784 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig784.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig784.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", cacheSig784);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig784.ReturnValue)).Value;
                }
                finally {
                    cacheSig784.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display text in, integer out: the argument is a string and the result is read as
        /// CacheIntReturnValue. This is the reverse of PositionsNrLogicalToDisplay below.
        /// </summary>
        public static Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig783 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig783.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    // Args
                    cacheSig783.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", cacheSig783);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(cacheSig783.ReturnValue)).Value;
                }
                finally {
                    cacheSig783.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The candidate is passed as a string even though the property is numeric, so text that is
        /// not a number is handed to the server to judge.
        /// </summary>
        public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig782 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig782.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig782.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", cacheSig782);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig782.ReturnValue)).Value;
                }
                finally {
                    cacheSig782.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the logical value as Nullable&lt;long&gt; and returns the server's display string
        /// for it.
        /// </summary>
        public static string PositionsNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig781 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig781.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig781.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", cacheSig781);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig781.ReturnValue)).Value;
                }
                finally {
                    cacheSig781.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary result of UnterorganisationGetObject, with no argument sent.
        /// </summary>
        public virtual byte[] UnterorganisationGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig644 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig644.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("UnterorganisationGetObject", cacheSig644);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig644.ReturnValue)).Value;
                }
                finally {
                    cacheSig644.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call as above, with force as argument 0.
        /// </summary>
        public virtual byte[] UnterorganisationGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig643 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig643.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // Args
                    cacheSig643.Add(force, false);
                    this.RunMethodS("UnterorganisationGetObject", cacheSig643);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(cacheSig643.ReturnValue)).Value;
                }
                finally {
                    cacheSig643.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String result of UnterorganisationGetObjectId, with no argument sent.
        /// </summary>
        public virtual string UnterorganisationGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig40 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig40.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("UnterorganisationGetObjectId", cacheSig40);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig40.ReturnValue)).Value;
                }
                finally {
                    cacheSig40.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call as above, with force as argument 0.
        /// </summary>
        public virtual string UnterorganisationGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig41 = this.Connection.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig41.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Args
                    cacheSig41.Add(force, false);
                    this.RunMethodS("UnterorganisationGetObjectId", cacheSig41);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheSig41.ReturnValue)).Value;
                }
                finally {
                    cacheSig41.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static status check for an Unterorganisation value passed as a string.
        /// </summary>
        public static CacheStatus UnterorganisationIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheSig780 = conn.GetMtdSignature();
                try {
                    // Return Type
                    cacheSig780.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Args
                    cacheSig780.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UnterorganisationIsValid", cacheSig780);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(cacheSig780.ReturnValue)).Value;
                }
                finally {
                    cacheSig780.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Builds a CacheCommand for the class query Extent but does not execute it. No monitor is
        /// taken here, and running the command is left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The cast to CacheADOConnection throws InvalidCastException if conn has another
            // runtime type. The call text names the query through the SQL form of the class name.
            CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.Organisation_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Opens an existing object by its binary id with a concurrency value and reports the
        /// outcome through status. No signature is used: OpenProxyObj is called directly, and
        /// PostProcessing and Monitor.Exit share a single finally, in that order.
        /// </summary>
        public static global::DBAdressen.SD.Organisation Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::DBAdressen.SD.Organisation)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::DBAdressen.SD.Organisation), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above without a concurrency value; status still reports the outcome.
        /// </summary>
        public static global::DBAdressen.SD.Organisation Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::DBAdressen.SD.Organisation)(conn.OpenProxyObj(ServerClassName, id, typeof(global::DBAdressen.SD.Organisation), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// No status out parameter. Any exception from OpenProxyObj reaches the caller after the
        /// finally has post-processed and released the monitor.
        /// </summary>
        public static global::DBAdressen.SD.Organisation Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::DBAdressen.SD.Organisation)(conn.OpenProxyObj(ServerClassName, id, typeof(global::DBAdressen.SD.Organisation))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds an int timeout after concurrency, passed straight to OpenProxyObj.
        /// </summary>
        public static global::DBAdressen.SD.Organisation Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::DBAdressen.SD.Organisation)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::DBAdressen.SD.Organisation), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The four OpenId overloads mirror the four Open overloads, but take the id as a string
        /// instead of bytes.
        /// </summary>
        public static global::DBAdressen.SD.Organisation OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::DBAdressen.SD.Organisation)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::DBAdressen.SD.Organisation), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id without concurrency; status reports the outcome.
        /// </summary>
        public static global::DBAdressen.SD.Organisation OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::DBAdressen.SD.Organisation)(conn.OpenProxyObj(ServerClassName, id, typeof(global::DBAdressen.SD.Organisation), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with no status, so failures surface only as exceptions from OpenProxyObj.
        /// </summary>
        public static global::DBAdressen.SD.Organisation OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::DBAdressen.SD.Organisation)(conn.OpenProxyObj(ServerClassName, id, typeof(global::DBAdressen.SD.Organisation))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with both concurrency and timeout, in the same order as the matching Open
        /// overload.
        /// </summary>
        public static global::DBAdressen.SD.Organisation OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((global::DBAdressen.SD.Organisation)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::DBAdressen.SD.Organisation), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the base-class helper with ServerClassName. No monitor is taken in this
        /// method, and any locking is up to ExistsIdInternal.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by id through the base-class helper and returns its status as received.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal for this class name. Unlike
        /// SysDeleteExtent, it returns no deletion counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not remove duplicates, so
        /// calling this twice on one list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that lets code holding only a base-class reference reach the static
        /// method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Gets the connection's runtime definition for ServerClassName and passes it the class
        /// checksum, the property, method and query tables and the full property list. Any effect
        /// of a mismatch comes from Validate itself; this method takes no further step on its
        /// boolean result.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genRTCD = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRTCD.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// Instance override that forwards to the static validation for this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies the ten PropertyInfoColn entries into a new list and stores it;
        /// later calls return that same instance. No base-class entries are added, so the full list
        /// holds the same entries as PropertyInfoColn.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Lets base-class code obtain the server class name through a virtual call instead of the
        /// constant.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true for this class on every call.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
